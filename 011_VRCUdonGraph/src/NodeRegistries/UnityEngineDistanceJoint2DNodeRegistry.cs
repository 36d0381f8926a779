/*
 * Builds a fixed lookup table that describes the members of UnityEngine.DistanceJoint2D as node
 * definitions, and hands it, plus an empty table of follow-on registries, to BaseNodeRegistry
 * through two property overrides. Each entry pairs a string key with a UdonNodeDefinition that
 * repeats that key and lists the node's typed IN and OUT parameters. The entries cover instance
 * methods, property getters and setters, the UnityEngine.Object operators, and one variable node.
 * Both tables are static and filled once by collection initializers, so every instance of the
 * class reads the same two dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only the two table overrides are defined here; all behaviour comes from the base class
    /// reading them. To expose another DistanceJoint2D member, add one more initializer entry to
    /// the definitions table. Follow the layout of the entries already there: the key, a display
    /// name, the same key again, the owning type, the parameter array, two empty string arrays, a
    /// defaults array and a trailing flag. The flag is true exactly for the entries whose keys end
    /// in __SystemVoid (setters and the overloads that fill a caller's List) and false for every
    /// other entry, the variable node included.
    /// </summary>
    public class UnityEngineDistanceJoint2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The empty initializer leaves this registry with no nested registries, so NextRegistries
        /// yields a dictionary with zero entries rather than null. Anything enumerating it finds
        /// nothing to visit. Any entry added later is keyed by string, and the collection
        /// initializer calls Add for each pair, so a repeated key throws while the type initializer
        /// runs and the class cannot be used. The field is readonly, so the reference cannot be
        /// replaced, but the dictionary itself can still be changed through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key has the form type name, double underscore, member name, double underscore,
        /// parameter type names joined by single underscores, double underscore, return type name,
        /// and it must equal the second constructor argument. For example,
        /// "UnityEngineDistanceJoint2D.__GetReactionTorque__SystemSingle__SystemSingle" takes one
        /// float named timeStep after the instance and returns a float. Overloads with no
        /// parameters drop the middle section, as in __get_distance__SystemSingle. Instance members
        /// list "instance" first, the op_ entries take unnamed UnityEngine.Object inputs, and
        /// generic overloads model T with an extra Type input plus an OUT named "T" or "T[]" typed
        /// as UnityEngine.Object. The defaults array is empty except for the variable node, whose
        /// five values line up with its five inputs in order. Adding a duplicate key makes Add
        /// throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "UnityEngineDistanceJoint2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("DistanceJoint2D Equals", "UnityEngineDistanceJoint2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInChildren", "UnityEngineDistanceJoint2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInChildren", "UnityEngineDistanceJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInChildren", "UnityEngineDistanceJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInChildren__T",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInChildren", "UnityEngineDistanceJoint2D.__GetComponentInChildren__T", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInParent", "UnityEngineDistanceJoint2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInParent", "UnityEngineDistanceJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInParent", "UnityEngineDistanceJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentInParent__T",
                new UdonNodeDefinition("DistanceJoint2D GetComponentInParent", "UnityEngineDistanceJoint2D.__GetComponentInParent__T", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("DistanceJoint2D GetComponent", "UnityEngineDistanceJoint2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("DistanceJoint2D GetComponent", "UnityEngineDistanceJoint2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponent__T",
                new UdonNodeDefinition("DistanceJoint2D GetComponent", "UnityEngineDistanceJoint2D.__GetComponent__T", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInChildren", "UnityEngineDistanceJoint2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInChildren", "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInChildren", "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInChildren", "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInChildren", "UnityEngineDistanceJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInChildren", "UnityEngineDistanceJoint2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInParent", "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInParent", "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInParent", "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInParent", "UnityEngineDistanceJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponentsInParent", "UnityEngineDistanceJoint2D.__GetComponentsInParent__TArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D GetComponents", "UnityEngineDistanceJoint2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D GetComponents", "UnityEngineDistanceJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponents", "UnityEngineDistanceJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetComponents__TArray",
                new UdonNodeDefinition("DistanceJoint2D GetComponents", "UnityEngineDistanceJoint2D.__GetComponents__TArray", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("DistanceJoint2D GetHashCode", "UnityEngineDistanceJoint2D.__GetHashCode__SystemInt32", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("DistanceJoint2D GetInstanceID", "UnityEngineDistanceJoint2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2",
                new UdonNodeDefinition("DistanceJoint2D GetReactionForce", "UnityEngineDistanceJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetReactionTorque__SystemSingle__SystemSingle",
                new UdonNodeDefinition("DistanceJoint2D GetReactionTorque", "UnityEngineDistanceJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__GetType__SystemType",
                new UdonNodeDefinition("DistanceJoint2D GetType", "UnityEngineDistanceJoint2D.__GetType__SystemType", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__ToString__SystemString",
                new UdonNodeDefinition("DistanceJoint2D ToString", "UnityEngineDistanceJoint2D.__ToString__SystemString", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_anchor__UnityEngineVector2",
                new UdonNodeDefinition("DistanceJoint2D get_anchor", "UnityEngineDistanceJoint2D.__get_anchor__UnityEngineVector2", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("DistanceJoint2D get_attachedRigidbody", "UnityEngineDistanceJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean",
                new UdonNodeDefinition("DistanceJoint2D get_autoConfigureConnectedAnchor", "UnityEngineDistanceJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_autoConfigureDistance__SystemBoolean",
                new UdonNodeDefinition("DistanceJoint2D get_autoConfigureDistance", "UnityEngineDistanceJoint2D.__get_autoConfigureDistance__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_breakAction__UnityEngineJointBreakAction2D",
                new UdonNodeDefinition("DistanceJoint2D get_breakAction", "UnityEngineDistanceJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_breakForce__SystemSingle",
                new UdonNodeDefinition("DistanceJoint2D get_breakForce", "UnityEngineDistanceJoint2D.__get_breakForce__SystemSingle", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_breakTorque__SystemSingle",
                new UdonNodeDefinition("DistanceJoint2D get_breakTorque", "UnityEngineDistanceJoint2D.__get_breakTorque__SystemSingle", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_connectedAnchor__UnityEngineVector2",
                new UdonNodeDefinition("DistanceJoint2D get_connectedAnchor", "UnityEngineDistanceJoint2D.__get_connectedAnchor__UnityEngineVector2", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_connectedBody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("DistanceJoint2D get_connectedBody", "UnityEngineDistanceJoint2D.__get_connectedBody__UnityEngineRigidbody2D", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_distance__SystemSingle",
                new UdonNodeDefinition("DistanceJoint2D get_distance", "UnityEngineDistanceJoint2D.__get_distance__SystemSingle", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_enableCollision__SystemBoolean",
                new UdonNodeDefinition("DistanceJoint2D get_enableCollision", "UnityEngineDistanceJoint2D.__get_enableCollision__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("DistanceJoint2D get_enabled", "UnityEngineDistanceJoint2D.__get_enabled__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("DistanceJoint2D get_gameObject", "UnityEngineDistanceJoint2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("DistanceJoint2D get_isActiveAndEnabled", "UnityEngineDistanceJoint2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_maxDistanceOnly__SystemBoolean",
                new UdonNodeDefinition("DistanceJoint2D get_maxDistanceOnly", "UnityEngineDistanceJoint2D.__get_maxDistanceOnly__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_name__SystemString",
                new UdonNodeDefinition("DistanceJoint2D get_name", "UnityEngineDistanceJoint2D.__get_name__SystemString", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_reactionForce__UnityEngineVector2",
                new UdonNodeDefinition("DistanceJoint2D get_reactionForce", "UnityEngineDistanceJoint2D.__get_reactionForce__UnityEngineVector2", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_reactionTorque__SystemSingle",
                new UdonNodeDefinition("DistanceJoint2D get_reactionTorque", "UnityEngineDistanceJoint2D.__get_reactionTorque__SystemSingle", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("DistanceJoint2D get_transform", "UnityEngineDistanceJoint2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineDistanceJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineDistanceJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineDistanceJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineDistanceJoint2D.__set_anchor__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_anchor", "UnityEngineDistanceJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_autoConfigureConnectedAnchor", "UnityEngineDistanceJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_autoConfigureDistance__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_autoConfigureDistance", "UnityEngineDistanceJoint2D.__set_autoConfigureDistance__SystemBoolean__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_breakAction", "UnityEngineDistanceJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_breakForce__SystemSingle__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_breakForce", "UnityEngineDistanceJoint2D.__set_breakForce__SystemSingle__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_breakTorque__SystemSingle__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_breakTorque", "UnityEngineDistanceJoint2D.__set_breakTorque__SystemSingle__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_connectedAnchor", "UnityEngineDistanceJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_connectedBody", "UnityEngineDistanceJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_distance__SystemSingle__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_distance", "UnityEngineDistanceJoint2D.__set_distance__SystemSingle__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_enableCollision__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_enableCollision", "UnityEngineDistanceJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_enabled", "UnityEngineDistanceJoint2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_maxDistanceOnly__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_maxDistanceOnly", "UnityEngineDistanceJoint2D.__set_maxDistanceOnly__SystemBoolean__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineDistanceJoint2D.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("DistanceJoint2D set_name", "UnityEngineDistanceJoint2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineDistanceJoint2D",
                new UdonNodeDefinition("DistanceJoint2D", "Variable_UnityEngineDistanceJoint2D", typeof(UnityEngine.DistanceJoint2D), new [] { new UdonNodeParameter() { name = "DistanceJoint2D", type = typeof(UnityEngine.DistanceJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {}, new string[] {}, new object[] {  null, "newDistanceJoint2DVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the same static dictionary on every call, so the base class and any other reader
        /// share a single instance. A change made through this property is therefore seen by every
        /// user of this registry type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definitions table to the base class by reference, with no copy made.
        /// Lookups made through this property use the exact string keys from the initializer, so a
        /// key spelled differently from the one stored in its definition can leave the two out of
        /// step. Because the same object is returned each time, any entry added or removed through
        /// it changes what all later readers see.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
