/*
 * Builds a fixed lookup table of graph node definitions for the UnityEngine.RelativeJoint2D
 * component: its methods, property getters and setters, the inherited Component and Object
 * members, three UnityEngine.Object operators, and a variable node. Each definition is keyed by
 * the same full-name string that it passes as its second constructor argument. The class holds two
 * private static dictionaries and hands them to its base class through the two protected property
 * overrides at the end. Nothing is computed at run time, because every entry is a literal built
 * once when the type is first initialised and then shared by all instances.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using System;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.NodeRegistries;


namespace VRC.Udon.Graph.NodeRegistries
{
    // UnityEngineRelativeJoint2D.__Equals__SystemObject__SystemBoolean
    // UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemBoolean__T
    // UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent
    // UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent
    // UnityEngineRelativeJoint2D.__GetComponentInChildren__T
    // UnityEngineRelativeJoint2D.__GetComponentInParent__SystemBoolean__T
    // UnityEngineRelativeJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent
    // UnityEngineRelativeJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent
    // UnityEngineRelativeJoint2D.__GetComponentInParent__T
    // UnityEngineRelativeJoint2D.__GetComponent__SystemString__UnityEngineComponent
    // UnityEngineRelativeJoint2D.__GetComponent__SystemType__UnityEngineComponent
    // UnityEngineRelativeJoint2D.__GetComponent__T
    // UnityEngineRelativeJoint2D.__GetComponentsInChildren__ListT__SystemVoid
    // UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid
    // UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemBoolean__TArray
    // UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray
    // UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray
    // UnityEngineRelativeJoint2D.__GetComponentsInChildren__TArray
    // UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid
    // UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemBoolean__TArray
    // UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray
    // UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray
    // UnityEngineRelativeJoint2D.__GetComponentsInParent__TArray
    // UnityEngineRelativeJoint2D.__GetComponents__ListT__SystemVoid
    // UnityEngineRelativeJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid
    // UnityEngineRelativeJoint2D.__GetComponents__SystemType__UnityEngineComponentArray
    // UnityEngineRelativeJoint2D.__GetComponents__TArray
    // UnityEngineRelativeJoint2D.__GetHashCode__SystemInt32
    // UnityEngineRelativeJoint2D.__GetInstanceID__SystemInt32
    // UnityEngineRelativeJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2
    // UnityEngineRelativeJoint2D.__GetReactionTorque__SystemSingle__SystemSingle
    // UnityEngineRelativeJoint2D.__GetType__SystemType
    // UnityEngineRelativeJoint2D.__ToString__SystemString
    // UnityEngineRelativeJoint2D.__get_angularOffset__SystemSingle
    // UnityEngineRelativeJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D
    // UnityEngineRelativeJoint2D.__get_autoConfigureOffset__SystemBoolean
    // UnityEngineRelativeJoint2D.__get_breakAction__UnityEngineJointBreakAction2D
    // UnityEngineRelativeJoint2D.__get_breakForce__SystemSingle
    // UnityEngineRelativeJoint2D.__get_breakTorque__SystemSingle
    // UnityEngineRelativeJoint2D.__get_connectedBody__UnityEngineRigidbody2D
    // UnityEngineRelativeJoint2D.__get_correctionScale__SystemSingle
    // UnityEngineRelativeJoint2D.__get_enableCollision__SystemBoolean
    // UnityEngineRelativeJoint2D.__get_enabled__SystemBoolean
    // UnityEngineRelativeJoint2D.__get_gameObject__UnityEngineGameObject
    // UnityEngineRelativeJoint2D.__get_isActiveAndEnabled__SystemBoolean
    // UnityEngineRelativeJoint2D.__get_linearOffset__UnityEngineVector2
    // UnityEngineRelativeJoint2D.__get_maxForce__SystemSingle
    // UnityEngineRelativeJoint2D.__get_maxTorque__SystemSingle
    // UnityEngineRelativeJoint2D.__get_name__SystemString
    // UnityEngineRelativeJoint2D.__get_reactionForce__UnityEngineVector2
    // UnityEngineRelativeJoint2D.__get_reactionTorque__SystemSingle
    // UnityEngineRelativeJoint2D.__get_target__UnityEngineVector2
    // UnityEngineRelativeJoint2D.__get_transform__UnityEngineTransform
    // UnityEngineRelativeJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean
    // UnityEngineRelativeJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean
    // UnityEngineRelativeJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean
    // UnityEngineRelativeJoint2D.__set_angularOffset__SystemSingle__SystemVoid
    // UnityEngineRelativeJoint2D.__set_autoConfigureOffset__SystemBoolean__SystemVoid
    // UnityEngineRelativeJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid
    // UnityEngineRelativeJoint2D.__set_breakForce__SystemSingle__SystemVoid
    // UnityEngineRelativeJoint2D.__set_breakTorque__SystemSingle__SystemVoid
    // UnityEngineRelativeJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid
    // UnityEngineRelativeJoint2D.__set_correctionScale__SystemSingle__SystemVoid
    // UnityEngineRelativeJoint2D.__set_enableCollision__SystemBoolean__SystemVoid
    // UnityEngineRelativeJoint2D.__set_enabled__SystemBoolean__SystemVoid
    // UnityEngineRelativeJoint2D.__set_linearOffset__UnityEngineVector2__SystemVoid
    // UnityEngineRelativeJoint2D.__set_maxForce__SystemSingle__SystemVoid
    // UnityEngineRelativeJoint2D.__set_maxTorque__SystemSingle__SystemVoid
    // UnityEngineRelativeJoint2D.__set_name__SystemString__SystemVoid
    // Variable_UnityEngineRelativeJoint2D
    public class UnityEngineRelativeJoint2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Registry lookup keyed by string, returned by the NextRegistries override. Nothing in
        /// this class adds an entry to it, so it stays empty unless other code changes the
        /// dictionary it receives. It is static, so every instance of this registry shares the one
        /// dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Node definitions keyed by full name. Each key is repeated as the definition's second
        /// argument, so the two strings must be changed together. A key reads as type, a double
        /// underscore, the member, then the parameter types joined by single underscores, then the
        /// return type. For example, __GetReactionForce__SystemSingle__UnityEngineVector2 declares
        /// one Single input, timeStep, and one Vector2 output. The collection initializer calls Add
        /// for each entry, so a repeated key throws when the type is initialised. The final boolean
        /// is true exactly for keys that end in __SystemVoid. Generic T maps to a System.Type input
        /// with a UnityEngine.Object output.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineRelativeJoint2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("RelativeJoint2D Equals", "UnityEngineRelativeJoint2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInChildren", "UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInChildren", "UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInChildren", "UnityEngineRelativeJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInChildren__T",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInChildren", "UnityEngineRelativeJoint2D.__GetComponentInChildren__T", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInParent", "UnityEngineRelativeJoint2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInParent", "UnityEngineRelativeJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInParent", "UnityEngineRelativeJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentInParent__T",
                new UdonNodeDefinition("RelativeJoint2D GetComponentInParent", "UnityEngineRelativeJoint2D.__GetComponentInParent__T", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("RelativeJoint2D GetComponent", "UnityEngineRelativeJoint2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("RelativeJoint2D GetComponent", "UnityEngineRelativeJoint2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponent__T",
                new UdonNodeDefinition("RelativeJoint2D GetComponent", "UnityEngineRelativeJoint2D.__GetComponent__T", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInChildren", "UnityEngineRelativeJoint2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInChildren", "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInChildren", "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInChildren", "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInChildren", "UnityEngineRelativeJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInChildren", "UnityEngineRelativeJoint2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInParent", "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInParent", "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInParent", "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInParent", "UnityEngineRelativeJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponentsInParent", "UnityEngineRelativeJoint2D.__GetComponentsInParent__TArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D GetComponents", "UnityEngineRelativeJoint2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D GetComponents", "UnityEngineRelativeJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponents", "UnityEngineRelativeJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetComponents__TArray",
                new UdonNodeDefinition("RelativeJoint2D GetComponents", "UnityEngineRelativeJoint2D.__GetComponents__TArray", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("RelativeJoint2D GetHashCode", "UnityEngineRelativeJoint2D.__GetHashCode__SystemInt32", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("RelativeJoint2D GetInstanceID", "UnityEngineRelativeJoint2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2",
                new UdonNodeDefinition("RelativeJoint2D GetReactionForce", "UnityEngineRelativeJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "timeStep", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetReactionTorque__SystemSingle__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D GetReactionTorque", "UnityEngineRelativeJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "timeStep", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__GetType__SystemType",
                new UdonNodeDefinition("RelativeJoint2D GetType", "UnityEngineRelativeJoint2D.__GetType__SystemType", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__ToString__SystemString",
                new UdonNodeDefinition("RelativeJoint2D ToString", "UnityEngineRelativeJoint2D.__ToString__SystemString", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_angularOffset__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D get_angularOffset", "UnityEngineRelativeJoint2D.__get_angularOffset__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("RelativeJoint2D get_attachedRigidbody", "UnityEngineRelativeJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_autoConfigureOffset__SystemBoolean",
                new UdonNodeDefinition("RelativeJoint2D get_autoConfigureOffset", "UnityEngineRelativeJoint2D.__get_autoConfigureOffset__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_breakAction__UnityEngineJointBreakAction2D",
                new UdonNodeDefinition("RelativeJoint2D get_breakAction", "UnityEngineRelativeJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_breakForce__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D get_breakForce", "UnityEngineRelativeJoint2D.__get_breakForce__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_breakTorque__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D get_breakTorque", "UnityEngineRelativeJoint2D.__get_breakTorque__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_connectedBody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("RelativeJoint2D get_connectedBody", "UnityEngineRelativeJoint2D.__get_connectedBody__UnityEngineRigidbody2D", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_correctionScale__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D get_correctionScale", "UnityEngineRelativeJoint2D.__get_correctionScale__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_enableCollision__SystemBoolean",
                new UdonNodeDefinition("RelativeJoint2D get_enableCollision", "UnityEngineRelativeJoint2D.__get_enableCollision__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("RelativeJoint2D get_enabled", "UnityEngineRelativeJoint2D.__get_enabled__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("RelativeJoint2D get_gameObject", "UnityEngineRelativeJoint2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("RelativeJoint2D get_isActiveAndEnabled", "UnityEngineRelativeJoint2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_linearOffset__UnityEngineVector2",
                new UdonNodeDefinition("RelativeJoint2D get_linearOffset", "UnityEngineRelativeJoint2D.__get_linearOffset__UnityEngineVector2", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_maxForce__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D get_maxForce", "UnityEngineRelativeJoint2D.__get_maxForce__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_maxTorque__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D get_maxTorque", "UnityEngineRelativeJoint2D.__get_maxTorque__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_name__SystemString",
                new UdonNodeDefinition("RelativeJoint2D get_name", "UnityEngineRelativeJoint2D.__get_name__SystemString", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_reactionForce__UnityEngineVector2",
                new UdonNodeDefinition("RelativeJoint2D get_reactionForce", "UnityEngineRelativeJoint2D.__get_reactionForce__UnityEngineVector2", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_reactionTorque__SystemSingle",
                new UdonNodeDefinition("RelativeJoint2D get_reactionTorque", "UnityEngineRelativeJoint2D.__get_reactionTorque__SystemSingle", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_target__UnityEngineVector2",
                new UdonNodeDefinition("RelativeJoint2D get_target", "UnityEngineRelativeJoint2D.__get_target__UnityEngineVector2", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("RelativeJoint2D get_transform", "UnityEngineRelativeJoint2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineRelativeJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineRelativeJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineRelativeJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRelativeJoint2D.__set_angularOffset__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_angularOffset", "UnityEngineRelativeJoint2D.__set_angularOffset__SystemSingle__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_autoConfigureOffset__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_autoConfigureOffset", "UnityEngineRelativeJoint2D.__set_autoConfigureOffset__SystemBoolean__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_breakAction", "UnityEngineRelativeJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_breakForce__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_breakForce", "UnityEngineRelativeJoint2D.__set_breakForce__SystemSingle__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_breakTorque__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_breakTorque", "UnityEngineRelativeJoint2D.__set_breakTorque__SystemSingle__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_connectedBody", "UnityEngineRelativeJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_correctionScale__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_correctionScale", "UnityEngineRelativeJoint2D.__set_correctionScale__SystemSingle__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_enableCollision__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_enableCollision", "UnityEngineRelativeJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_enabled", "UnityEngineRelativeJoint2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_linearOffset__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_linearOffset", "UnityEngineRelativeJoint2D.__set_linearOffset__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_maxForce__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_maxForce", "UnityEngineRelativeJoint2D.__set_maxForce__SystemSingle__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_maxTorque__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_maxTorque", "UnityEngineRelativeJoint2D.__set_maxTorque__SystemSingle__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRelativeJoint2D.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("RelativeJoint2D set_name", "UnityEngineRelativeJoint2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "Variable_UnityEngineRelativeJoint2D",
                new UdonNodeDefinition("RelativeJoint2D", "Variable_UnityEngineRelativeJoint2D", typeof(UnityEngine.RelativeJoint2D), new []
                {
                    new UdonNodeParameter() { name = "RelativeJoint2D", type = typeof(UnityEngine.RelativeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[0], new string[0], new object[] { null, "newRelativeJoint2DVariable", false, false, null, }, false)
            },
        };

        /// <summary>
        /// Exposes the shared empty next-registry dictionary to the base class. It returns the same
        /// static instance on each read, not a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class. The same dictionary instance is
        /// returned on every read, so any change made through this property is seen by every
        /// instance of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
