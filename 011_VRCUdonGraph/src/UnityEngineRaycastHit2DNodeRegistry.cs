/*
 * Describes the graph nodes that expose UnityEngine.RaycastHit2D as data only: its implicit
 * conversion to bool, property getters and setters, the common object methods, and a constant node
 * and a variable node. The class gives its base type two static dictionaries through overridden
 * properties. One holds node definitions keyed by a signature string, and the other holds further
 * registries and is empty here. No method does any work of its own: both tables are built once
 * when the type is initialized and are then reached only through the two properties. Adding,
 * removing or changing a node therefore means editing an entry in the table below.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Graph;


namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry for RaycastHit2D nodes. Apart from the two property overrides it declares no
    /// members of its own, so every instance behaves alike and hands its base class the same two
    /// static dictionaries. A change made to either dictionary through one instance is therefore
    /// seen by all of them. Every member node names its RaycastHit2D input "instance", except
    /// op_Implicit, whose input and output are both unnamed. The Const and Variable entries instead
    /// call their value input "RaycastHit2D".
    /// </summary>
    public class UnityEngineRaycastHit2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared _nextRegistries object itself, not a copy, so every instance exposes
        /// the same map of child registries. Because that dictionary is created empty, a lookup
        /// through it for any named sub-registry finds nothing unless entries are added to it at
        /// run time.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static _nodeDefinitions table itself, with its 21 entries. The final
        /// constructor argument is true for exactly the five setters (centroid, point, normal,
        /// distance, fraction) and false for every getter, method, constant and variable node.
        /// Collider, rigidbody and transform have getters only, so no setter key exists for them.
        /// Only the Variable entry supplies default values. Its object array lines up by position
        /// with its five IN parameters: the value defaults to null, name to
        /// "newRaycastHit2DVariable", public and synced to false, and syncMode to null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Map of nested registries keyed by name. The readonly modifier stops the field from being
        /// reassigned, but it does not stop the dictionary's contents from being changed. The
        /// collection initializer is empty, so the map starts with zero entries and this registry
        /// has no children. Being static, it is created once for the type and shared by every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {};

        /// <summary>
        /// Node table. Each key equals the second constructor argument of its definition. The key
        /// encodes the member as the type name, a double underscore and the member name, followed
        /// by each parameter type and then the return type, each after another double underscore.
        /// For example, "__set_point__UnityEngineVector2__SystemVoid" takes a Vector2 and returns
        /// void, while getters list only their return type. Parameter arrays put IN parameters
        /// before the single unnamed OUT parameter, and setters have two IN parameters and no OUT.
        /// The collection initializer calls Add for each pair, so a repeated key would throw
        /// ArgumentException while the type is being initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "UnityEngineRaycastHit2D.__op_Implicit__UnityEngineRaycastHit2D__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineRaycastHit2D.__op_Implicit__UnityEngineRaycastHit2D__SystemBoolean", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__get_centroid__UnityEngineVector2",
                new UdonNodeDefinition("RaycastHit2D get_centroid", "UnityEngineRaycastHit2D.__get_centroid__UnityEngineVector2", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__set_centroid__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D set_centroid", "UnityEngineRaycastHit2D.__set_centroid__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRaycastHit2D.__get_point__UnityEngineVector2",
                new UdonNodeDefinition("RaycastHit2D get_point", "UnityEngineRaycastHit2D.__get_point__UnityEngineVector2", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__set_point__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D set_point", "UnityEngineRaycastHit2D.__set_point__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRaycastHit2D.__get_normal__UnityEngineVector2",
                new UdonNodeDefinition("RaycastHit2D get_normal", "UnityEngineRaycastHit2D.__get_normal__UnityEngineVector2", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__set_normal__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D set_normal", "UnityEngineRaycastHit2D.__set_normal__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRaycastHit2D.__get_distance__SystemSingle",
                new UdonNodeDefinition("RaycastHit2D get_distance", "UnityEngineRaycastHit2D.__get_distance__SystemSingle", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__set_distance__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D set_distance", "UnityEngineRaycastHit2D.__set_distance__SystemSingle__SystemVoid", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRaycastHit2D.__get_fraction__SystemSingle",
                new UdonNodeDefinition("RaycastHit2D get_fraction", "UnityEngineRaycastHit2D.__get_fraction__SystemSingle", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__set_fraction__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RaycastHit2D set_fraction", "UnityEngineRaycastHit2D.__set_fraction__SystemSingle__SystemVoid", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineRaycastHit2D.__get_collider__UnityEngineCollider2D",
                new UdonNodeDefinition("RaycastHit2D get_collider", "UnityEngineRaycastHit2D.__get_collider__UnityEngineCollider2D", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__get_rigidbody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("RaycastHit2D get_rigidbody", "UnityEngineRaycastHit2D.__get_rigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("RaycastHit2D get_transform", "UnityEngineRaycastHit2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__CompareTo__UnityEngineRaycastHit2D__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D CompareTo", "UnityEngineRaycastHit2D.__CompareTo__UnityEngineRaycastHit2D__SystemInt32", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("RaycastHit2D Equals", "UnityEngineRaycastHit2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__ToString__SystemString",
                new UdonNodeDefinition("RaycastHit2D ToString", "UnityEngineRaycastHit2D.__ToString__SystemString", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("RaycastHit2D GetHashCode", "UnityEngineRaycastHit2D.__GetHashCode__SystemInt32", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineRaycastHit2D.__GetType__SystemType",
                new UdonNodeDefinition("RaycastHit2D GetType", "UnityEngineRaycastHit2D.__GetType__SystemType", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Const_UnityEngineRaycastHit2D",
                new UdonNodeDefinition("RaycastHit2D", "Const_UnityEngineRaycastHit2D", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "RaycastHit2D", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_UnityEngineRaycastHit2D",
                new UdonNodeDefinition("RaycastHit2D", "Variable_UnityEngineRaycastHit2D", typeof(UnityEngine.RaycastHit2D), new UdonNodeParameter[] { new UdonNodeParameter() { name = "RaycastHit2D", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newRaycastHit2DVariable", false, false, null }, false)
            }      };
    }
}
