/*
 * Publishes, as fixed data, the graph nodes offered for UnityEngine.ContactPoint: a constant node,
 * a variable node, and one node each for Equals, GetHashCode, GetType, ToString and the getters
 * impulse, normal, otherCollider, point, separation and thisCollider. The class holds no logic of
 * its own. It passes two static dictionaries to BaseNodeRegistry through overridden properties, so
 * any lookup or listing of nodes runs in the base class over these tables. Both tables are built
 * once, when the type is first initialized, and every instance of the registry shares them.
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
	/// Its only job is to supply NextRegistries and NodeDefinitions. It keeps no per-instance
	/// state, so any number of instances expose identical tables.
	/// </summary>
	public class UnityEngineContactPointNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Left empty, so this registry exposes no child registries below it. An entry added here
		/// would map a name string to another INodeRegistry, and NextRegistries would return it as
		/// well.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
		{

		};

		/// <summary>
		/// Each key equals the second constructor argument of its definition, so a lookup by key
		/// and the definition's own full name agree; keep the two strings identical when adding
		/// entries. Member keys run type, double underscore, member, then parameter types and
		/// return type, and the parameter array mirrors that order. For example,
		/// "UnityEngineContactPoint.__get_separation__SystemSingle" takes an IN "instance" of
		/// ContactPoint and ends with an unnamed OUT of System.Single. The collection initializer
		/// calls Add, so a repeated key throws while the type is being initialized and the registry
		/// becomes unusable.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
		{
			{ "Const_UnityEngineContactPoint", new UdonNodeDefinition("ContactPoint", "Const_UnityEngineContactPoint", typeof(UnityEngine.ContactPoint), new [] {new UdonNodeParameter() { name = "ContactPoint", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ContactPoint Equals", "UnityEngineContactPoint.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, true) },
			{ "UnityEngineContactPoint.__GetHashCode__SystemInt32", new UdonNodeDefinition("ContactPoint GetHashCode", "UnityEngineContactPoint.__GetHashCode__SystemInt32", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__GetType__SystemType", new UdonNodeDefinition("ContactPoint GetType", "UnityEngineContactPoint.__GetType__SystemType", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__ToString__SystemString", new UdonNodeDefinition("ContactPoint ToString", "UnityEngineContactPoint.__ToString__SystemString", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, true) },
			{ "UnityEngineContactPoint.__get_impulse__UnityEngineVector3", new UdonNodeDefinition("ContactPoint get_impulse", "UnityEngineContactPoint.__get_impulse__UnityEngineVector3", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__get_normal__UnityEngineVector3", new UdonNodeDefinition("ContactPoint get_normal", "UnityEngineContactPoint.__get_normal__UnityEngineVector3", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__get_otherCollider__UnityEngineCollider", new UdonNodeDefinition("ContactPoint get_otherCollider", "UnityEngineContactPoint.__get_otherCollider__UnityEngineCollider", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__get_point__UnityEngineVector3", new UdonNodeDefinition("ContactPoint get_point", "UnityEngineContactPoint.__get_point__UnityEngineVector3", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__get_separation__SystemSingle", new UdonNodeDefinition("ContactPoint get_separation", "UnityEngineContactPoint.__get_separation__SystemSingle", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "UnityEngineContactPoint.__get_thisCollider__UnityEngineCollider", new UdonNodeDefinition("ContactPoint get_thisCollider", "UnityEngineContactPoint.__get_thisCollider__UnityEngineCollider", typeof(UnityEngine.ContactPoint), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
			{ "Variable_UnityEngineContactPoint", new UdonNodeDefinition("ContactPoint", "Variable_UnityEngineContactPoint", typeof(UnityEngine.ContactPoint), new [] {new UdonNodeParameter() { name = "ContactPoint", type = typeof(UnityEngine.ContactPoint), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { null, "newContactPointVariable", false, false, null }, false) },
		};

		/// <summary>
		/// Returns the shared empty dictionary itself rather than a fresh one per call, so the base
		/// class always sees the same instance.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

		/// <summary>
		/// Hands the definition table to the base class. In that table, the Variable_ entry's
		/// default array lines up by position with its five IN parameters: ContactPoint null, name
		/// "newContactPointVariable", public false, synced false, syncMode null. Adding or
		/// reordering one of those parameters needs a matching change in that array. The Const_
		/// entry declares an IN and an OUT of ContactPoint and supplies no defaults. The trailing
		/// boolean argument is true only for the Equals and ToString entries.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

	}
}
