/*
 * Describes, as a fixed table of node definitions, the graph nodes that work on
 * UnityEngine.RaycastHit2D values: a constant, a variable, the object-level methods, the property
 * getters and setters, and the implicit conversion to bool. Both tables are static readonly and
 * built once, when the type is first used, so every instance of the registry shares the same
 * dictionaries. The class adds no logic of its own; its two overridden properties hand the
 * definition table and an empty table of follow-on registries to BaseNodeRegistry. Adding a node
 * means adding one dictionary entry whose key and parameter list follow the pattern described on
 * the definition table below.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: every instance reads the same two static dictionaries through the
    /// overrides, so creating several registries costs little beyond the object itself, and no two
    /// of them can report different node sets. The set it reports is fixed when the code is built,
    /// since nothing in this class adds or removes entries at run time; changing which RaycastHit2D
    /// nodes exist means editing the initializer of the definition table. Both overrides must keep
    /// returning the static fields for this sharing to hold.
    /// </summary>
    public class UnityEngineRaycastHit2DNodeRegistry : BaseNodeRegistry
    {
        #region StaticRegistries

        /// <summary>
        /// Maps a name to a further registry nested under this one. It is empty, so this registry
        /// is a leaf: anything that walks NextRegistries finds no registries below RaycastHit2D.
        /// Entries added here would use the same collection-initializer form as the definition
        /// table, where each pair becomes a call to Add; a repeated key would make Add throw while
        /// the static field is being initialized, which fails the whole type initializer and makes
        /// every later use of the class throw as well.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        #endregion
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy or a freshly built one,
        /// so the getter does no work and is cheap to call repeatedly. The returned object is
        /// mutable, though: a caller that added to it would change the follow-on registries for
        /// every instance of this class at once, because all of them hand out this same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        #region StaticDefinitions

        /// <summary>
        /// Each key is repeated verbatim as its definition's second argument, so the two must
        /// change together. A key joins the type name with its dots dropped, two underscores, the
        /// member name, then each parameter type and the return type in the same form: set_distance
        /// on UnityEngine.RaycastHit2D taking System.Single and returning void gives
        /// UnityEngineRaycastHit2D.__set_distance__SystemSingle__SystemVoid. In each parameter
        /// array, inputs come first, led by the receiving instance, and a returned value is a final
        /// unnamed OUT entry. The five setters list no OUT entry and alone pass a trailing true.
        /// Collider, rigidbody and transform appear only as getters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineRaycastHit2D", new UdonNodeDefinition("RaycastHit2D", "Const_UnityEngineRaycastHit2D", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "RaycastHit2D", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__CompareTo__UnityEngineRaycastHit2D__SystemInt32", new UdonNodeDefinition("RaycastHit2D CompareTo", "UnityEngineRaycastHit2D.__CompareTo__UnityEngineRaycastHit2D__SystemInt32", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("RaycastHit2D Equals", "UnityEngineRaycastHit2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("RaycastHit2D GetHashCode", "UnityEngineRaycastHit2D.__GetHashCode__SystemInt32", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__GetType__SystemType", new UdonNodeDefinition("RaycastHit2D GetType", "UnityEngineRaycastHit2D.__GetType__SystemType", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__ToString__SystemString", new UdonNodeDefinition("RaycastHit2D ToString", "UnityEngineRaycastHit2D.__ToString__SystemString", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_centroid__UnityEngineVector2", new UdonNodeDefinition("RaycastHit2D get_centroid", "UnityEngineRaycastHit2D.__get_centroid__UnityEngineVector2", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_collider__UnityEngineCollider2D", new UdonNodeDefinition("RaycastHit2D get_collider", "UnityEngineRaycastHit2D.__get_collider__UnityEngineCollider2D", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_distance__SystemSingle", new UdonNodeDefinition("RaycastHit2D get_distance", "UnityEngineRaycastHit2D.__get_distance__SystemSingle", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_fraction__SystemSingle", new UdonNodeDefinition("RaycastHit2D get_fraction", "UnityEngineRaycastHit2D.__get_fraction__SystemSingle", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_normal__UnityEngineVector2", new UdonNodeDefinition("RaycastHit2D get_normal", "UnityEngineRaycastHit2D.__get_normal__UnityEngineVector2", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_point__UnityEngineVector2", new UdonNodeDefinition("RaycastHit2D get_point", "UnityEngineRaycastHit2D.__get_point__UnityEngineVector2", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_rigidbody__UnityEngineRigidbody2D", new UdonNodeDefinition("RaycastHit2D get_rigidbody", "UnityEngineRaycastHit2D.__get_rigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__get_transform__UnityEngineTransform", new UdonNodeDefinition("RaycastHit2D get_transform", "UnityEngineRaycastHit2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__op_Implicit__UnityEngineRaycastHit2D__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineRaycastHit2D.__op_Implicit__UnityEngineRaycastHit2D__SystemBoolean", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, } , new string[]{}, new string[]{}, new object[]{}) },

            { "UnityEngineRaycastHit2D.__set_centroid__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RaycastHit2D set_centroid", "UnityEngineRaycastHit2D.__set_centroid__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },

            { "UnityEngineRaycastHit2D.__set_distance__SystemSingle__SystemVoid", new UdonNodeDefinition("RaycastHit2D set_distance", "UnityEngineRaycastHit2D.__set_distance__SystemSingle__SystemVoid", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },

            { "UnityEngineRaycastHit2D.__set_fraction__SystemSingle__SystemVoid", new UdonNodeDefinition("RaycastHit2D set_fraction", "UnityEngineRaycastHit2D.__set_fraction__SystemSingle__SystemVoid", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },

            { "UnityEngineRaycastHit2D.__set_normal__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RaycastHit2D set_normal", "UnityEngineRaycastHit2D.__set_normal__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },

            { "UnityEngineRaycastHit2D.__set_point__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RaycastHit2D set_point", "UnityEngineRaycastHit2D.__set_point__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[]{}, new string[]{}, new object[]{}, true) },

            { "Variable_UnityEngineRaycastHit2D", new UdonNodeDefinition("RaycastHit2D", "Variable_UnityEngineRaycastHit2D", typeof(UnityEngine.RaycastHit2D), new [] { new UdonNodeParameter() { name = "RaycastHit2D", type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }} , new string[]{}, new string[]{}, new object[]{ default, "newRaycastHit2DVariable", false, false, default }) },
        };

        #endregion

        /// <summary>
        /// Returns the shared table of 21 entries. Two entries describe no member. The Const_ entry
        /// takes one RaycastHit2D in and passes one out. The Variable_ entry takes five inputs
        /// whose defaults line up by position with its last array: the value and syncMode default
        /// to default, name to newRaycastHit2DVariable, and public and synced to false. Keeping
        /// that array the same length and order as the parameters keeps each default on its input.
        /// op_Implicit is the only entry whose parameters are all unnamed and whose display name
        /// lacks the RaycastHit2D prefix.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
