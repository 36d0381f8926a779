/*
 * Registers graph node descriptors for the members of UnityEngine.Animations.RotationConstraint,
 * plus one variable node that holds such a constraint. The static constructor fills a static
 * dictionary once. Each entry maps a signature string to an UdonNodeDefinition that repeats the
 * same string and lists the node's inputs and outputs, in order, as UdonNodeParameter values.
 * BaseNodeRegistry reaches the two dictionaries only through the overridden NextRegistries and
 * NodeDefinitions properties, and the static constructor sets both before any instance member can
 * run. No child registries are attached, and nothing in this class changes either dictionary after
 * construction.
 */
namespace VRC.Udon.Graph.NodeRegistries {
	using System.Collections.Generic;
	using System;
	using TMPro;
	using Cinemachine;
	using UnityEngine;
	using UnityEngine.Animations;
	using UnityEngine.AI;
	using UnityEngine.Rendering;
	using UnityEngine.SceneManagement;
	using UnityEngine.UI;
	using UnityEngineInternal;
	using VRC.Udon;
	using VRC.Udon.Common;
	using VRC.Udon.Common.Interfaces;
	using VRC.Udon.Graph;
	using VRC.Udon.Graph.Interfaces;

	/// <summary>
	/// Holds no instance state. Every instance returns the same two static dictionaries, so all
	/// registries of this type share one set of definitions.
	/// </summary>
	public class UnityEngineAnimationsRotationConstraintNodeRegistry : BaseNodeRegistry {
		/// <summary>
		/// Backing store for NextRegistries. The static constructor sets it to a new empty
		/// dictionary and never fills it, so this registry nests no further registries under any
		/// name.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

		/// <summary>
		/// Backing store for NodeDefinitions, keyed by the full signature string of each node. The
		/// static constructor assigns it only after every entry has been added.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

		/// <summary>
		/// Returns the shared static map itself rather than a copy, so a caller that mutates it
		/// changes what every instance of this registry reports.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries {
			get {
				return _nextRegistries;
			}
		}

		/// <summary>
		/// Hands out the same static definition map for every instance; its keys are the exact
		/// signature strings built below, so a lookup must match one character for character.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions {
			get {
				return _nodeDefinitions;
			}
		}

		/// <summary>
		/// Runs once, before the class is first used, as C# guarantees for static constructors.
		/// Entries are built into a local and the field is assigned at the end, so the field never
		/// holds a half-filled map. If any Add throws, for example on a repeated key, type
		/// initialization fails and the type cannot be used at all.
		/// </summary>
		static UnityEngineAnimationsRotationConstraintNodeRegistry() {
			// Stays empty: nothing below adds to it, so every lookup through NextRegistries finds
			// nothing.
			_nextRegistries = new Dictionary<string, INodeRegistry>();
			// Working map. Dictionary.Add throws ArgumentException on a key already present, so
			// each signature string below must be unique, even where several overloads share a
			// display name.
			var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

			{
			    // Every entry has the same shape: display name, key repeated, declaring type,
			    // ordered parameter list, two empty string arrays, an object array and a final
			    // flag. This key splits at double underscores into the method AddSource, one
			    // argument UnityEngineAnimationsConstraintSource and the return SystemInt32. Those
			    // map to the IN "source" and the unnamed OUT Int32. The leading IN "instance" is
			    // the constraint the call acts on. The final flag is true here, as it is on the
			    // entries without outputs below.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32",
				new UdonNodeDefinition(
						"RotationConstraint AddSource",
						"UnityEngineAnimationsRotationConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Equals takes the receiving constraint as "instance" and any System.Object as
			    // "other", and yields a Boolean. The key names only SystemObject between its
			    // double underscores because the instance is implied and never encoded in the
			    // signature.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__Equals__SystemObject__SystemBoolean",
				new UdonNodeDefinition(
						"RotationConstraint Equals",
						"UnityEngineAnimationsRotationConstraint.__Equals__SystemObject__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // First of four GetComponentInChildren entries that share one display name; only
			    // their keys tell them apart. In this generic form "SystemBoolean" is the one
			    // listed argument and "T" is the return. The generic type argument is supplied as
			    // a System.Type input named "type" after includeInactive. The result is typed
			    // UnityEngine.Object and named "T".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__SystemBoolean__T",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__SystemBoolean__T",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Non-generic overload. The key lists SystemType then SystemBoolean, joined by a
			    // single underscore, and the parameters follow that order: "t" before
			    // includeInactive, the reverse of the generic form above. The result is typed
			    // UnityEngine.Component.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Single-argument form without includeInactive. The key section "SystemType" maps
			    // to the lone input "t", and the unnamed OUT is a Component.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Generic form with no listed argument: the key goes straight from the method name
			    // to "T". The parameter list still carries the System.Type input "type" ahead of
			    // the "T" output.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__T",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInChildren__T",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Parent-lookup counterpart of the GetComponentInChildren group. This generic
			    // entry again places includeInactive before "type" and returns UnityEngine.Object
			    // named "T".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInParent__SystemBoolean__T",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInParent__SystemBoolean__T",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Same ordering rule as the matching children overload: "t" then includeInactive,
			    // following SystemType_SystemBoolean in the key, with a Component result.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // One-argument parent lookup by System.Type that returns a Component. This
			    // overload has no includeInactive input.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInParent__SystemType__UnityEngineComponent",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInParent__SystemType__UnityEngineComponent",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Generic parent lookup with no listed argument. The inputs are instance then
			    // "type", and the output "T" is typed UnityEngine.Object.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentInParent__T",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentInParent__T",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // GetComponent by name: the single argument is a System.String, although the input
			    // is still called "type", and the result is an unnamed Component. Three
			    // GetComponent entries share this display name and differ only by SystemString,
			    // SystemType or T in their keys.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponent__SystemString__UnityEngineComponent",
				new UdonNodeDefinition(
						"RotationConstraint GetComponent",
						"UnityEngineAnimationsRotationConstraint.__GetComponent__SystemString__UnityEngineComponent",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Same display name as the string form. The key's SystemType section is what keeps
			    // the two from colliding in the dictionary.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponent__SystemType__UnityEngineComponent",
				new UdonNodeDefinition(
						"RotationConstraint GetComponent",
						"UnityEngineAnimationsRotationConstraint.__GetComponent__SystemType__UnityEngineComponent",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Generic GetComponent. As with the other "T" keys, the component type arrives
			    // through the System.Type input, and the result slot is named "T".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponent__T",
				new UdonNodeDefinition(
						"RotationConstraint GetComponent",
						"UnityEngineAnimationsRotationConstraint.__GetComponent__T",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // List-filling form with a SystemVoid return, so it declares no OUT parameter and
			    // its final flag is true. The key's "ListT" maps to the "results" input, a List of
			    // UnityEngine.Object. A "type" input follows, even though the key names only one
			    // argument.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__ListT__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__ListT__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Two-argument list form: SystemBoolean_ListT maps in order to includeInactive and
			    // then "result", again a List of UnityEngine.Object. This entry declares no
			    // System.Type input, and because it returns SystemVoid it has no output.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Array-returning generic form. "SystemBoolean" is the listed argument and
			    // "TArray" is the return, which appears as an OUT named "T[]" typed
			    // UnityEngine.Object[], after the includeInactive and "type" inputs.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemBoolean__TArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemBoolean__TArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Non-generic array overload. The inputs "t" then includeInactive follow the key's
			    // SystemType_SystemBoolean order, and the unnamed OUT is a Component array.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Array overload by type alone, with no includeInactive input; the output is a
			    // Component array.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Generic array form with no listed argument. The inputs are instance and "type",
			    // and the output "T[]" is typed UnityEngine.Object[].
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__TArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInChildren",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInChildren__TArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Parent counterpart of the boolean list form for children: includeInactive then
			    // "results". It returns SystemVoid, so it has no output and its final flag is
			    // true.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Generic parent array lookup. includeInactive comes before "type", and the result
			    // is "T[]" of UnityEngine.Object.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemBoolean__TArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemBoolean__TArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Non-generic parent array lookup. The key order SystemType_SystemBoolean gives
			    // "t" then includeInactive, and the result is a Component array.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Parent array lookup by System.Type alone, returning a Component array with no
			    // includeInactive input.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Generic parent array lookup with only the "type" input besides the instance; the
			    // result is "T[]".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__TArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponentsInParent",
						"UnityEngineAnimationsRotationConstraint.__GetComponentsInParent__TArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Generic GetComponents list form: "results" as a List of UnityEngine.Object, then
			    // "type". It returns SystemVoid, so it has no output and its final flag is true.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponents__ListT__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint GetComponents",
						"UnityEngineAnimationsRotationConstraint.__GetComponents__ListT__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Non-generic list form whose key spells out the whole closed list type,
			    // SystemCollectionsGenericListUnityEngineComponent. Here "type" comes first and
			    // "results" is a List of Component, the reverse of the parameter order in the
			    // generic list entry just above.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint GetComponents",
						"UnityEngineAnimationsRotationConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // GetComponents by System.Type, returning an unnamed Component array.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponents__SystemType__UnityEngineComponentArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponents",
						"UnityEngineAnimationsRotationConstraint.__GetComponents__SystemType__UnityEngineComponentArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Generic GetComponents array form. The component type comes through "type", and
			    // the result "T[]" is typed UnityEngine.Object[].
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetComponents__TArray",
				new UdonNodeDefinition(
						"RotationConstraint GetComponents",
						"UnityEngineAnimationsRotationConstraint.__GetComponents__TArray",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Instance-only entries like this have no argument section in the key, only the
			    // method and return type joined by a double underscore. Their parameter list is
			    // the instance plus one unnamed OUT.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetHashCode__SystemInt32",
				new UdonNodeDefinition(
						"RotationConstraint GetHashCode",
						"UnityEngineAnimationsRotationConstraint.__GetHashCode__SystemInt32",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Registered separately from GetHashCode with the same instance-only shape and an
			    // Int32 result; only the key and display name differ.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetInstanceID__SystemInt32",
				new UdonNodeDefinition(
						"RotationConstraint GetInstanceID",
						"UnityEngineAnimationsRotationConstraint.__GetInstanceID__SystemInt32",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Worked split of this key:
			    // __GetSource__SystemInt32__UnityEngineAnimationsConstraintSource gives the method
			    // GetSource, one argument SystemInt32 that becomes the "index" input, and the
			    // return UnityEngineAnimationsConstraintSource that becomes the unnamed OUT. The
			    // descriptor records no range for index; the get_sourceCount node below reports
			    // how many sources exist.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource",
				new UdonNodeDefinition(
						"RotationConstraint GetSource",
						"UnityEngineAnimationsRotationConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Fills a caller-supplied List of ConstraintSource named "sources" instead of
			    // returning one. That is why it returns SystemVoid, has no output and sets the
			    // final flag to true.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint GetSources",
						"UnityEngineAnimationsRotationConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "sources", type = typeof(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Yields the runtime System.Type of the instance; the instance is the only input.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__GetType__SystemType",
				new UdonNodeDefinition(
						"RotationConstraint GetType",
						"UnityEngineAnimationsRotationConstraint.__GetType__SystemType",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // RemoveSource takes an Int32 "index" and returns nothing. Like the other void
			    // members, it sets the final flag to true.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__RemoveSource__SystemInt32__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint RemoveSource",
						"UnityEngineAnimationsRotationConstraint.__RemoveSource__SystemInt32__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // SetSource lists "index" before "source", matching
			    // SystemInt32_UnityEngineAnimationsConstraintSource in the key. It returns void,
			    // so it has no output.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint SetSource",
						"UnityEngineAnimationsRotationConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Write counterpart of GetSources, with the same single List of ConstraintSource
			    // input named "sources" and no output.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint SetSources",
						"UnityEngineAnimationsRotationConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "sources", type = typeof(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Yields the instance's System.String form; only the instance is an input.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__ToString__SystemString",
				new UdonNodeDefinition(
						"RotationConstraint ToString",
						"UnityEngineAnimationsRotationConstraint.__ToString__SystemString",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Property getters are registered as get_ methods. Each takes only the instance
			    // and yields one unnamed OUT of the property type, here a Boolean for
			    // constraintActive.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_constraintActive__SystemBoolean",
				new UdonNodeDefinition(
						"RotationConstraint get_constraintActive",
						"UnityEngineAnimationsRotationConstraint.__get_constraintActive__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for enabled with a Boolean output; set_enabled below writes the same
			    // property.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_enabled__SystemBoolean",
				new UdonNodeDefinition(
						"RotationConstraint get_enabled",
						"UnityEngineAnimationsRotationConstraint.__get_enabled__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for gameObject with a GameObject output; this registry has no setter
			    // entry for it.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_gameObject__UnityEngineGameObject",
				new UdonNodeDefinition(
						"RotationConstraint get_gameObject",
						"UnityEngineAnimationsRotationConstraint.__get_gameObject__UnityEngineGameObject",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Read-only Boolean getter. Unlike enabled, it has no matching set_ entry below.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_isActiveAndEnabled__SystemBoolean",
				new UdonNodeDefinition(
						"RotationConstraint get_isActiveAndEnabled",
						"UnityEngineAnimationsRotationConstraint.__get_isActiveAndEnabled__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for locked with a Boolean output; set_locked below takes a Boolean
			    // "value".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_locked__SystemBoolean",
				new UdonNodeDefinition(
						"RotationConstraint get_locked",
						"UnityEngineAnimationsRotationConstraint.__get_locked__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for name returning a System.String; set_name below writes it.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_name__SystemString",
				new UdonNodeDefinition(
						"RotationConstraint get_name",
						"UnityEngineAnimationsRotationConstraint.__get_name__SystemString",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for rotationAtRest yielding a Vector3; the matching setter takes a
			    // Vector3 "value".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_rotationAtRest__UnityEngineVector3",
				new UdonNodeDefinition(
						"RotationConstraint get_rotationAtRest",
						"UnityEngineAnimationsRotationConstraint.__get_rotationAtRest__UnityEngineVector3",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for rotationAxis, typed UnityEngine.Animations.Axis. The enum's full type
			    // name appears both in the key and in the OUT parameter.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_rotationAxis__UnityEngineAnimationsAxis",
				new UdonNodeDefinition(
						"RotationConstraint get_rotationAxis",
						"UnityEngineAnimationsRotationConstraint.__get_rotationAxis__UnityEngineAnimationsAxis",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for rotationOffset with a Vector3 output, paired with set_rotationOffset
			    // below.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_rotationOffset__UnityEngineVector3",
				new UdonNodeDefinition(
						"RotationConstraint get_rotationOffset",
						"UnityEngineAnimationsRotationConstraint.__get_rotationOffset__UnityEngineVector3",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for sourceCount with an Int32 output. No setter entry exists here;
			    // AddSource, RemoveSource and SetSources are the registered nodes that edit the
			    // source list.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_sourceCount__SystemInt32",
				new UdonNodeDefinition(
						"RotationConstraint get_sourceCount",
						"UnityEngineAnimationsRotationConstraint.__get_sourceCount__SystemInt32",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for transform with a Transform output and no setter entry.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_transform__UnityEngineTransform",
				new UdonNodeDefinition(
						"RotationConstraint get_transform",
						"UnityEngineAnimationsRotationConstraint.__get_transform__UnityEngineTransform",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Getter for weight, typed System.Single; set_weight below takes the same type.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__get_weight__SystemSingle",
				new UdonNodeDefinition(
						"RotationConstraint get_weight",
						"UnityEngineAnimationsRotationConstraint.__get_weight__SystemSingle",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Static operators have no "instance" input and no parameter names, and their
			    // display name is the bare operator name without the RotationConstraint prefix.
			    // Equality compares two UnityEngine.Object inputs, so the key names the base type
			    // UnityEngineObject twice rather than RotationConstraint.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
				new UdonNodeDefinition(
						"op_Equality",
						"UnityEngineAnimationsRotationConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // op_Implicit has one unnamed UnityEngine.Object input and a Boolean output,
			    // matching the conversion to bool that UnityEngine.Object defines.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__op_Implicit__UnityEngineObject__SystemBoolean",
				new UdonNodeDefinition(
						"op_Implicit",
						"UnityEngineAnimationsRotationConstraint.__op_Implicit__UnityEngineObject__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Same two-input, Boolean-output shape as op_Equality; only the method name in the
			    // key and display name differs.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
				new UdonNodeDefinition(
						"op_Inequality",
						"UnityEngineAnimationsRotationConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						false
					)
				);
			    // Property setters are registered as set_ methods: the instance plus one "value"
			    // input of the property type, a SystemVoid return, no output and a true final
			    // flag.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_constraintActive__SystemBoolean__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_constraintActive",
						"UnityEngineAnimationsRotationConstraint.__set_constraintActive__SystemBoolean__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Setter for enabled, taking a Boolean "value".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_enabled__SystemBoolean__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_enabled",
						"UnityEngineAnimationsRotationConstraint.__set_enabled__SystemBoolean__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Setter for locked, taking a Boolean "value".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_locked__SystemBoolean__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_locked",
						"UnityEngineAnimationsRotationConstraint.__set_locked__SystemBoolean__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Setter for name; "value" is a System.String.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_name__SystemString__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_name",
						"UnityEngineAnimationsRotationConstraint.__set_name__SystemString__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Setter for rotationAtRest, taking a Vector3 "value" of the same type as the
			    // getter's output.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_rotationAtRest__UnityEngineVector3__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_rotationAtRest",
						"UnityEngineAnimationsRotationConstraint.__set_rotationAtRest__UnityEngineVector3__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Setter for rotationAxis; "value" is typed Axis, matching the getter's output
			    // type.
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_rotationAxis",
						"UnityEngineAnimationsRotationConstraint.__set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Setter for rotationOffset, taking a Vector3 "value".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_rotationOffset__UnityEngineVector3__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_rotationOffset",
						"UnityEngineAnimationsRotationConstraint.__set_rotationOffset__UnityEngineVector3__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // Setter for weight. The descriptor records the System.Single type but no range
			    // for "value".
			    nodeDefinitions.Add("UnityEngineAnimationsRotationConstraint.__set_weight__SystemSingle__SystemVoid",
				new UdonNodeDefinition(
						"RotationConstraint set_weight",
						"UnityEngineAnimationsRotationConstraint.__set_weight__SystemSingle__SystemVoid",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { },
						true
					)
				);
			    // A variable declaration node rather than a member call: its key uses the
			    // Variable_ prefix and has no double-underscore sections. Its five inputs are the
			    // value itself, "name", "public", "synced" and "syncMode". It is the only entry
			    // with a filled object array, whose five values line up by position and type with
			    // those inputs. A new variable therefore starts null, named
			    // "newRotationConstraintVariable", not public, not synced, with a null sync mode.
			    // Keep those values aligned with the inputs by position.
			    nodeDefinitions.Add("Variable_UnityEngineAnimationsRotationConstraint",
				new UdonNodeDefinition(
						"RotationConstraint",
						"Variable_UnityEngineAnimationsRotationConstraint",
						typeof(UnityEngine.Animations.RotationConstraint),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "RotationConstraint", type = typeof(UnityEngine.Animations.RotationConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[] { },
						new string[] { },
						new object[] { null, "newRotationConstraintVariable", false, false, null },
						false
					)
				);
			}

			// Publishes the finished map. The static field is null until this line runs, but
			// because it runs inside the static constructor, no other member of the class can
			// observe that state.
			_nodeDefinitions = nodeDefinitions;
		}
	}
}
