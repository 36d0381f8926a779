/*
 * Builds a fixed catalogue of graph node definitions for UnityEngine.Joint, keyed by signature
 * strings, and passes it to BaseNodeRegistry through two overridden properties. Both tables are
 * static readonly dictionaries built once when the type is first initialized, so every instance of
 * the registry shares the same two objects. The catalogue covers instance methods and property
 * getters and setters on Joint, three UnityEngine.Object operators, and one variable node. Nothing
 * here adds, removes or filters entries at run time, and the companion table of further registries
 * is empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
// ReSharper disable InconsistentNaming

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state, because both overridden properties read static fields. Creating
    /// several instances therefore gives identical views of the same data. How these tables are
    /// walked or looked up is decided by BaseNodeRegistry; this class only supplies their contents.
    /// </summary>
    public class UnityEngineJointNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The initializer has no items, so NextRegistries exposes a dictionary with Count 0, and
        /// every key lookup against it misses. The field is never null, so anything reading the
        /// property can enumerate it without a null check.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key repeats the full-name argument of its UdonNodeDefinition and follows
        /// Type.__Method__Args__Return, with argument types joined by one underscore. For example,
        /// __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent takes Type then
        /// bool and returns Component, while __get_anchor__UnityEngineVector3 has no arguments.
        /// Display names repeat across overloads (four keys show as Joint GetComponentInChildren),
        /// so only the key tells them apart. Keys must stay unique: the initializer calls Add,
        /// which throws on a duplicate and would fail type initialization. The final bool is true
        /// exactly for the keys that end in __SystemVoid, which are the setters and the
        /// list-filling GetComponents overloads.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineJoint.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Joint Equals", "UnityEngineJoint.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Joint GetComponentInChildren", "UnityEngineJoint.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Joint GetComponentInChildren", "UnityEngineJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Joint GetComponentInChildren", "UnityEngineJoint.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInChildren__T", new UdonNodeDefinition("Joint GetComponentInChildren", "UnityEngineJoint.__GetComponentInChildren__T", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Joint GetComponentInParent", "UnityEngineJoint.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Joint GetComponentInParent", "UnityEngineJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Joint GetComponentInParent", "UnityEngineJoint.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentInParent__T", new UdonNodeDefinition("Joint GetComponentInParent", "UnityEngineJoint.__GetComponentInParent__T", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Joint GetComponent", "UnityEngineJoint.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Joint GetComponent", "UnityEngineJoint.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponent__T", new UdonNodeDefinition("Joint GetComponent", "UnityEngineJoint.__GetComponent__T", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Joint GetComponentsInChildren", "UnityEngineJoint.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Joint GetComponentsInChildren", "UnityEngineJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Joint GetComponentsInChildren", "UnityEngineJoint.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Joint GetComponentsInChildren", "UnityEngineJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Joint GetComponentsInChildren", "UnityEngineJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Joint GetComponentsInChildren", "UnityEngineJoint.__GetComponentsInChildren__TArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Joint GetComponentsInParent", "UnityEngineJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Joint GetComponentsInParent", "UnityEngineJoint.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Joint GetComponentsInParent", "UnityEngineJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Joint GetComponentsInParent", "UnityEngineJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponentsInParent__TArray", new UdonNodeDefinition("Joint GetComponentsInParent", "UnityEngineJoint.__GetComponentsInParent__TArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Joint GetComponents", "UnityEngineJoint.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Joint GetComponents", "UnityEngineJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Joint GetComponents", "UnityEngineJoint.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetComponents__TArray", new UdonNodeDefinition("Joint GetComponents", "UnityEngineJoint.__GetComponents__TArray", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetHashCode__SystemInt32", new UdonNodeDefinition("Joint GetHashCode", "UnityEngineJoint.__GetHashCode__SystemInt32", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Joint GetInstanceID", "UnityEngineJoint.__GetInstanceID__SystemInt32", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__GetType__SystemType", new UdonNodeDefinition("Joint GetType", "UnityEngineJoint.__GetType__SystemType", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__ToString__SystemString", new UdonNodeDefinition("Joint ToString", "UnityEngineJoint.__ToString__SystemString", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_anchor__UnityEngineVector3", new UdonNodeDefinition("Joint get_anchor", "UnityEngineJoint.__get_anchor__UnityEngineVector3", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_autoConfigureConnectedAnchor__SystemBoolean", new UdonNodeDefinition("Joint get_autoConfigureConnectedAnchor", "UnityEngineJoint.__get_autoConfigureConnectedAnchor__SystemBoolean", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_axis__UnityEngineVector3", new UdonNodeDefinition("Joint get_axis", "UnityEngineJoint.__get_axis__UnityEngineVector3", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_breakForce__SystemSingle", new UdonNodeDefinition("Joint get_breakForce", "UnityEngineJoint.__get_breakForce__SystemSingle", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_breakTorque__SystemSingle", new UdonNodeDefinition("Joint get_breakTorque", "UnityEngineJoint.__get_breakTorque__SystemSingle", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_connectedAnchor__UnityEngineVector3", new UdonNodeDefinition("Joint get_connectedAnchor", "UnityEngineJoint.__get_connectedAnchor__UnityEngineVector3", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_connectedArticulationBody__UnityEngineArticulationBody", new UdonNodeDefinition("Joint get_connectedArticulationBody", "UnityEngineJoint.__get_connectedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_connectedBody__UnityEngineRigidbody", new UdonNodeDefinition("Joint get_connectedBody", "UnityEngineJoint.__get_connectedBody__UnityEngineRigidbody", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_connectedMassScale__SystemSingle", new UdonNodeDefinition("Joint get_connectedMassScale", "UnityEngineJoint.__get_connectedMassScale__SystemSingle", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_currentForce__UnityEngineVector3", new UdonNodeDefinition("Joint get_currentForce", "UnityEngineJoint.__get_currentForce__UnityEngineVector3", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_currentTorque__UnityEngineVector3", new UdonNodeDefinition("Joint get_currentTorque", "UnityEngineJoint.__get_currentTorque__UnityEngineVector3", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_enableCollision__SystemBoolean", new UdonNodeDefinition("Joint get_enableCollision", "UnityEngineJoint.__get_enableCollision__SystemBoolean", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_enablePreprocessing__SystemBoolean", new UdonNodeDefinition("Joint get_enablePreprocessing", "UnityEngineJoint.__get_enablePreprocessing__SystemBoolean", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Joint get_gameObject", "UnityEngineJoint.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_massScale__SystemSingle", new UdonNodeDefinition("Joint get_massScale", "UnityEngineJoint.__get_massScale__SystemSingle", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_name__SystemString", new UdonNodeDefinition("Joint get_name", "UnityEngineJoint.__get_name__SystemString", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Joint get_transform", "UnityEngineJoint.__get_transform__UnityEngineTransform", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineJoint.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineJoint.__set_anchor__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Joint set_anchor", "UnityEngineJoint.__set_anchor__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", new UdonNodeDefinition("Joint set_autoConfigureConnectedAnchor", "UnityEngineJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_axis__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Joint set_axis", "UnityEngineJoint.__set_axis__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_breakForce__SystemSingle__SystemVoid", new UdonNodeDefinition("Joint set_breakForce", "UnityEngineJoint.__set_breakForce__SystemSingle__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_breakTorque__SystemSingle__SystemVoid", new UdonNodeDefinition("Joint set_breakTorque", "UnityEngineJoint.__set_breakTorque__SystemSingle__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Joint set_connectedAnchor", "UnityEngineJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid", new UdonNodeDefinition("Joint set_connectedArticulationBody", "UnityEngineJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid", new UdonNodeDefinition("Joint set_connectedBody", "UnityEngineJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_connectedMassScale__SystemSingle__SystemVoid", new UdonNodeDefinition("Joint set_connectedMassScale", "UnityEngineJoint.__set_connectedMassScale__SystemSingle__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_enableCollision__SystemBoolean__SystemVoid", new UdonNodeDefinition("Joint set_enableCollision", "UnityEngineJoint.__set_enableCollision__SystemBoolean__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid", new UdonNodeDefinition("Joint set_enablePreprocessing", "UnityEngineJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_massScale__SystemSingle__SystemVoid", new UdonNodeDefinition("Joint set_massScale", "UnityEngineJoint.__set_massScale__SystemSingle__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineJoint.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Joint set_name", "UnityEngineJoint.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "Variable_UnityEngineJoint", new UdonNodeDefinition("Joint", "Variable_UnityEngineJoint", typeof(UnityEngine.Joint), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Joint", type = typeof(UnityEngine.Joint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { null, "newJointVariable", false, false, null }, false) }
        };

        /// <summary>
        /// Returns the same empty static dictionary on every call. Because a Dictionary is mutable,
        /// anything added through this property would be visible to every instance of the registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared static table itself, so a change made through this property is seen
        /// by every instance. Entries list their parameters in call order, and instance members
        /// start with an IN named instance. A non-generic return value comes last as an unnamed
        /// OUT. Generic entries add an IN named type of System.Type and report T or T[] as
        /// UnityEngine.Object or an array of it. The three op_ entries have no instance slot and
        /// unnamed inputs. Variable_UnityEngineJoint pairs its five inputs by position with the
        /// defaults null, newJointVariable, false, false, null, so its name input defaults to
        /// newJointVariable.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
