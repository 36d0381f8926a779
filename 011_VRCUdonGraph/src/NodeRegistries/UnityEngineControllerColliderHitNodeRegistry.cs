/*
 * Publishes, as fixed data, the graph nodes offered for UnityEngine.ControllerColliderHit: one
 * Equals node, getter nodes for collider, controller, gameObject, moveDirection, moveLength,
 * normal, point, rigidbody and transform, and a variable node. The table holds no Const_ entry, so
 * its shape differs from the contact point registry even though the class layout is the same.
 * BaseNodeRegistry reads both static dictionaries through the two overridden properties and does
 * all lookup and listing itself. The tables are created once at type initialization, and every
 * instance shares them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
	/// <summary>
	/// Supplies only data to its base class. Nothing here is per instance, so creating several
	/// registries gives identical views of the same two tables.
	/// </summary>
	public class UnityEngineControllerColliderHitNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Empty, so no nested registries hang off this one. Any entry added would be returned
		/// unchanged through NextRegistries.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
		{

		};

		/// <summary>
		/// Keys repeat the definition's second constructor argument, and that agreement should hold
		/// for every new entry. The key spells the member's signature, and the parameter array
		/// follows it in order. For example,
		/// "UnityEngineControllerColliderHit.__get_moveLength__SystemSingle" yields an IN
		/// "instance" of ControllerColliderHit and an unnamed OUT of System.Single.
		/// "__Equals__SystemObject__SystemBoolean" adds an IN "obj" of System.Object before its
		/// Boolean OUT, so any extra argument sits between the instance and the result. Because the
		/// initializer calls Add, a duplicate key throws during type initialization.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
		{
			{ "UnityEngineControllerColliderHit.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ControllerColliderHit Equals", "UnityEngineControllerColliderHit.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, true) },
			{ "UnityEngineControllerColliderHit.__get_collider__UnityEngineCollider", new UdonNodeDefinition("ControllerColliderHit get_collider", "UnityEngineControllerColliderHit.__get_collider__UnityEngineCollider", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_controller__UnityEngineCharacterController", new UdonNodeDefinition("ControllerColliderHit get_controller", "UnityEngineControllerColliderHit.__get_controller__UnityEngineCharacterController", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CharacterController), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("ControllerColliderHit get_gameObject", "UnityEngineControllerColliderHit.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_moveDirection__UnityEngineVector3", new UdonNodeDefinition("ControllerColliderHit get_moveDirection", "UnityEngineControllerColliderHit.__get_moveDirection__UnityEngineVector3", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_moveLength__SystemSingle", new UdonNodeDefinition("ControllerColliderHit get_moveLength", "UnityEngineControllerColliderHit.__get_moveLength__SystemSingle", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_normal__UnityEngineVector3", new UdonNodeDefinition("ControllerColliderHit get_normal", "UnityEngineControllerColliderHit.__get_normal__UnityEngineVector3", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_point__UnityEngineVector3", new UdonNodeDefinition("ControllerColliderHit get_point", "UnityEngineControllerColliderHit.__get_point__UnityEngineVector3", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_rigidbody__UnityEngineRigidbody", new UdonNodeDefinition("ControllerColliderHit get_rigidbody", "UnityEngineControllerColliderHit.__get_rigidbody__UnityEngineRigidbody", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineControllerColliderHit.__get_transform__UnityEngineTransform", new UdonNodeDefinition("ControllerColliderHit get_transform", "UnityEngineControllerColliderHit.__get_transform__UnityEngineTransform", typeof(UnityEngine.ControllerColliderHit), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "Variable_UnityEngineControllerColliderHit", new UdonNodeDefinition("ControllerColliderHit", "Variable_UnityEngineControllerColliderHit", typeof(UnityEngine.ControllerColliderHit), new [] {new UdonNodeParameter() { name = "ControllerColliderHit", type = typeof(UnityEngine.ControllerColliderHit), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { null, "newControllerColliderHitVariable", false, false, null }, false) },
		};

		/// <summary>
		/// Returns the same empty shared dictionary on every call instead of allocating a new one.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

		/// <summary>
		/// Gives the base class this table. In it, the Variable_ entry pairs its five IN
		/// parameters, by position, with the defaults null, "newControllerColliderHitVariable",
		/// false, false and null. The parameter list and the default array must therefore keep the
		/// same length and order. Among all the entries, only Equals passes true as the last
		/// constructor argument; every getter and the variable node pass false.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

	}
}
