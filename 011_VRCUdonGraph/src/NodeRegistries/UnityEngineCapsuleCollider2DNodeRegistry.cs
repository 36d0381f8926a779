/*
 * Describes to the Udon graph every CapsuleCollider2D member that scripts can call as a node, plus
 * one node for declaring a variable of that type. The descriptions are built once into static
 * dictionaries when the class is first touched, and the two overridden properties hand those same
 * dictionaries to the base registry. Each entry pairs a string key with an UdonNodeDefinition that
 * carries a display name, the same key, the owning type, an ordered parameter list and a trailing
 * flag. No code here runs per call; all behaviour comes from how the base class reads these
 * tables.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for UnityEngine.CapsuleCollider2D. It adds no methods of its own and only supplies
    /// data through the two property overrides at the bottom, so changing what the graph offers for
    /// this type means editing the dictionary entries.
    /// </summary>
    public class UnityEngineCapsuleCollider2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries, keyed by string, reached through NextRegistries. It is created empty
        /// and nothing in this class ever adds to it, so this registry has no children.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
		
		/// <summary>
		/// Every key equals the second UdonNodeDefinition argument, and both must be changed
		/// together. A key is the type name with its dots removed, then "__", the method name, then
		/// the parameter type names joined by "_", then "__" and the return type. For example,
		/// ClosestPoint(Vector2) returning Vector2 becomes
		/// "UnityEngineCapsuleCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2". A
		/// method with no arguments skips the parameter part, as in "__GetHashCode__SystemInt32". A
		/// void method ends in "__SystemVoid", arrays end in "Array", and generic forms use "T",
		/// "TArray" or "ListT". The initializer calls Add for each entry, so a repeated key throws
		/// while the static fields are being set up, and the class can then no longer be used.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
			{
				{ // CapsuleCollider2D.Cast(UnityEngine.Vector2,UnityEngine.ContactFilter2D,System.Collections.Generic.List<UnityEngine.RaycastHit2D>,System.Single,System.Boolean)
					"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Cast",
						"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Cast(UnityEngine.Vector2,UnityEngine.ContactFilter2D,UnityEngine.RaycastHit2D[],System.Single,System.Boolean)
					"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Cast",
						"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Cast(UnityEngine.Vector2,UnityEngine.ContactFilter2D,UnityEngine.RaycastHit2D[],System.Single)
					"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Cast",
						"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Cast(UnityEngine.Vector2,UnityEngine.ContactFilter2D,UnityEngine.RaycastHit2D[])
					"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Cast",
						"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Cast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[],System.Single,System.Boolean)
					"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Cast",
						"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Cast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[],System.Single)
					"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Cast",
						"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Cast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[])
					"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Cast",
						"UnityEngineCapsuleCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.ClosestPoint(UnityEngine.Vector2)
					"UnityEngineCapsuleCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2",
					new UdonNodeDefinition(
						"CapsuleCollider2D ClosestPoint",
						"UnityEngineCapsuleCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.CreateMesh(System.Boolean,System.Boolean)
					"UnityEngineCapsuleCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh",
					new UdonNodeDefinition(
						"CapsuleCollider2D CreateMesh",
						"UnityEngineCapsuleCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "useBodyPosition", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "useBodyRotation", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Distance(UnityEngine.Collider2D)
					"UnityEngineCapsuleCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D",
					new UdonNodeDefinition(
						"CapsuleCollider2D Distance",
						"UnityEngineCapsuleCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.ColliderDistance2D), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.Equals(System.Object)
					"UnityEngineCapsuleCollider2D.__Equals__SystemObject__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D Equals",
						"UnityEngineCapsuleCollider2D.__Equals__SystemObject__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInChildren(System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentInChildren__SystemBoolean__T",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentInChildren__SystemBoolean__T",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInChildren(System.Type,System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInChildren(System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInChildren()
					"UnityEngineCapsuleCollider2D.__GetComponentInChildren__T",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentInChildren__T",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInParent(System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentInParent__SystemBoolean__T",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentInParent__SystemBoolean__T",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInParent(System.Type,System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInParent(System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentInParent()
					"UnityEngineCapsuleCollider2D.__GetComponentInParent__T",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentInParent__T",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponent(System.String)
					"UnityEngineCapsuleCollider2D.__GetComponent__SystemString__UnityEngineComponent",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponent",
						"UnityEngineCapsuleCollider2D.__GetComponent__SystemString__UnityEngineComponent",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponent(System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponent__SystemType__UnityEngineComponent",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponent",
						"UnityEngineCapsuleCollider2D.__GetComponent__SystemType__UnityEngineComponent",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponent()
					"UnityEngineCapsuleCollider2D.__GetComponent__T",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponent",
						"UnityEngineCapsuleCollider2D.__GetComponent__T",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInChildren(System.Collections.Generic.List<UnityEngine.Object>,System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__ListT__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__ListT__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.GetComponentsInChildren(System.Boolean,System.Collections.Generic.List<UnityEngine.Object>)
					"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.GetComponentsInChildren(System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemBoolean__TArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemBoolean__TArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInChildren(System.Type,System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInChildren(System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInChildren()
					"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__TArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInChildren",
						"UnityEngineCapsuleCollider2D.__GetComponentsInChildren__TArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInParent(System.Boolean,System.Collections.Generic.List<UnityEngine.Object>)
					"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.GetComponentsInParent(System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemBoolean__TArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemBoolean__TArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInParent(System.Type,System.Boolean)
					"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInParent(System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponentsInParent()
					"UnityEngineCapsuleCollider2D.__GetComponentsInParent__TArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponentsInParent",
						"UnityEngineCapsuleCollider2D.__GetComponentsInParent__TArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponents(System.Collections.Generic.List<UnityEngine.Object>,System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponents__ListT__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponents",
						"UnityEngineCapsuleCollider2D.__GetComponents__ListT__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.GetComponents(System.Type,System.Collections.Generic.List<UnityEngine.Component>)
					"UnityEngineCapsuleCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponents",
						"UnityEngineCapsuleCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.GetComponents(System.Type)
					"UnityEngineCapsuleCollider2D.__GetComponents__SystemType__UnityEngineComponentArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponents",
						"UnityEngineCapsuleCollider2D.__GetComponents__SystemType__UnityEngineComponentArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetComponents()
					"UnityEngineCapsuleCollider2D.__GetComponents__TArray",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetComponents",
						"UnityEngineCapsuleCollider2D.__GetComponents__TArray",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(System.Collections.Generic.List<UnityEngine.Collider2D>)
					"UnityEngineCapsuleCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(System.Collections.Generic.List<UnityEngine.ContactPoint2D>)
					"UnityEngineCapsuleCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(UnityEngine.Collider2D[])
					"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(UnityEngine.ContactFilter2D,System.Collections.Generic.List<UnityEngine.Collider2D>)
					"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(UnityEngine.ContactFilter2D,System.Collections.Generic.List<UnityEngine.ContactPoint2D>)
					"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(UnityEngine.ContactFilter2D,UnityEngine.Collider2D[])
					"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(UnityEngine.ContactFilter2D,UnityEngine.ContactPoint2D[])
					"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetContacts(UnityEngine.ContactPoint2D[])
					"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetContacts",
						"UnityEngineCapsuleCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetHashCode()
					"UnityEngineCapsuleCollider2D.__GetHashCode__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetHashCode",
						"UnityEngineCapsuleCollider2D.__GetHashCode__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetInstanceID()
					"UnityEngineCapsuleCollider2D.__GetInstanceID__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetInstanceID",
						"UnityEngineCapsuleCollider2D.__GetInstanceID__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetShapeHash()
					"UnityEngineCapsuleCollider2D.__GetShapeHash__SystemUInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetShapeHash",
						"UnityEngineCapsuleCollider2D.__GetShapeHash__SystemUInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.UInt32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetShapes(UnityEngine.PhysicsShapeGroup2D,System.Int32,System.Int32)
					"UnityEngineCapsuleCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetShapes",
						"UnityEngineCapsuleCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "shapeIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "shapeCount", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetShapes(UnityEngine.PhysicsShapeGroup2D)
					"UnityEngineCapsuleCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetShapes",
						"UnityEngineCapsuleCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.GetType()
					"UnityEngineCapsuleCollider2D.__GetType__SystemType",
					new UdonNodeDefinition(
						"CapsuleCollider2D GetType",
						"UnityEngineCapsuleCollider2D.__GetType__SystemType",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.IsTouchingLayers()
					"UnityEngineCapsuleCollider2D.__IsTouchingLayers__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D IsTouchingLayers",
						"UnityEngineCapsuleCollider2D.__IsTouchingLayers__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.IsTouchingLayers(System.Int32)
					"UnityEngineCapsuleCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D IsTouchingLayers",
						"UnityEngineCapsuleCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.IsTouching(UnityEngine.Collider2D,UnityEngine.ContactFilter2D)
					"UnityEngineCapsuleCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D IsTouching",
						"UnityEngineCapsuleCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.IsTouching(UnityEngine.Collider2D)
					"UnityEngineCapsuleCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D IsTouching",
						"UnityEngineCapsuleCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.IsTouching(UnityEngine.ContactFilter2D)
					"UnityEngineCapsuleCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D IsTouching",
						"UnityEngineCapsuleCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.OverlapCollider(UnityEngine.ContactFilter2D,System.Collections.Generic.List<UnityEngine.Collider2D>)
					"UnityEngineCapsuleCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D OverlapCollider",
						"UnityEngineCapsuleCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.OverlapCollider(UnityEngine.ContactFilter2D,UnityEngine.Collider2D[])
					"UnityEngineCapsuleCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D OverlapCollider",
						"UnityEngineCapsuleCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.OverlapPoint(UnityEngine.Vector2)
					"UnityEngineCapsuleCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D OverlapPoint",
						"UnityEngineCapsuleCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.ContactFilter2D,System.Collections.Generic.List<UnityEngine.RaycastHit2D>,System.Single)
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.ContactFilter2D,UnityEngine.RaycastHit2D[],System.Single)
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.ContactFilter2D,UnityEngine.RaycastHit2D[])
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[],System.Single,System.Int32,System.Single,System.Single)
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "minDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "maxDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[],System.Single,System.Int32,System.Single)
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "minDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[],System.Single,System.Int32)
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[],System.Single)
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.Raycast(UnityEngine.Vector2,UnityEngine.RaycastHit2D[])
					"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D Raycast",
						"UnityEngineCapsuleCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.ToString()
					"UnityEngineCapsuleCollider2D.__ToString__SystemString",
					new UdonNodeDefinition(
						"CapsuleCollider2D ToString",
						"UnityEngineCapsuleCollider2D.__ToString__SystemString",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_attachedRigidbody()
					"UnityEngineCapsuleCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_attachedRigidbody",
						"UnityEngineCapsuleCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_bounciness()
					"UnityEngineCapsuleCollider2D.__get_bounciness__SystemSingle",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_bounciness",
						"UnityEngineCapsuleCollider2D.__get_bounciness__SystemSingle",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_bounds()
					"UnityEngineCapsuleCollider2D.__get_bounds__UnityEngineBounds",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_bounds",
						"UnityEngineCapsuleCollider2D.__get_bounds__UnityEngineBounds",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_callbackLayers()
					"UnityEngineCapsuleCollider2D.__get_callbackLayers__UnityEngineLayerMask",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_callbackLayers",
						"UnityEngineCapsuleCollider2D.__get_callbackLayers__UnityEngineLayerMask",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_composite()
					"UnityEngineCapsuleCollider2D.__get_composite__UnityEngineCompositeCollider2D",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_composite",
						"UnityEngineCapsuleCollider2D.__get_composite__UnityEngineCompositeCollider2D",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_contactCaptureLayers()
					"UnityEngineCapsuleCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_contactCaptureLayers",
						"UnityEngineCapsuleCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_density()
					"UnityEngineCapsuleCollider2D.__get_density__SystemSingle",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_density",
						"UnityEngineCapsuleCollider2D.__get_density__SystemSingle",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_direction()
					"UnityEngineCapsuleCollider2D.__get_direction__UnityEngineCapsuleDirection2D",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_direction",
						"UnityEngineCapsuleCollider2D.__get_direction__UnityEngineCapsuleDirection2D",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_enabled()
					"UnityEngineCapsuleCollider2D.__get_enabled__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_enabled",
						"UnityEngineCapsuleCollider2D.__get_enabled__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_errorState()
					"UnityEngineCapsuleCollider2D.__get_errorState__UnityEngineColliderErrorState2D",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_errorState",
						"UnityEngineCapsuleCollider2D.__get_errorState__UnityEngineColliderErrorState2D",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.ColliderErrorState2D), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_excludeLayers()
					"UnityEngineCapsuleCollider2D.__get_excludeLayers__UnityEngineLayerMask",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_excludeLayers",
						"UnityEngineCapsuleCollider2D.__get_excludeLayers__UnityEngineLayerMask",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_forceReceiveLayers()
					"UnityEngineCapsuleCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_forceReceiveLayers",
						"UnityEngineCapsuleCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_forceSendLayers()
					"UnityEngineCapsuleCollider2D.__get_forceSendLayers__UnityEngineLayerMask",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_forceSendLayers",
						"UnityEngineCapsuleCollider2D.__get_forceSendLayers__UnityEngineLayerMask",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_friction()
					"UnityEngineCapsuleCollider2D.__get_friction__SystemSingle",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_friction",
						"UnityEngineCapsuleCollider2D.__get_friction__SystemSingle",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_gameObject()
					"UnityEngineCapsuleCollider2D.__get_gameObject__UnityEngineGameObject",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_gameObject",
						"UnityEngineCapsuleCollider2D.__get_gameObject__UnityEngineGameObject",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_includeLayers()
					"UnityEngineCapsuleCollider2D.__get_includeLayers__UnityEngineLayerMask",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_includeLayers",
						"UnityEngineCapsuleCollider2D.__get_includeLayers__UnityEngineLayerMask",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_isActiveAndEnabled()
					"UnityEngineCapsuleCollider2D.__get_isActiveAndEnabled__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_isActiveAndEnabled",
						"UnityEngineCapsuleCollider2D.__get_isActiveAndEnabled__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_isTrigger()
					"UnityEngineCapsuleCollider2D.__get_isTrigger__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_isTrigger",
						"UnityEngineCapsuleCollider2D.__get_isTrigger__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_layerOverridePriority()
					"UnityEngineCapsuleCollider2D.__get_layerOverridePriority__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_layerOverridePriority",
						"UnityEngineCapsuleCollider2D.__get_layerOverridePriority__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_name()
					"UnityEngineCapsuleCollider2D.__get_name__SystemString",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_name",
						"UnityEngineCapsuleCollider2D.__get_name__SystemString",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_offset()
					"UnityEngineCapsuleCollider2D.__get_offset__UnityEngineVector2",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_offset",
						"UnityEngineCapsuleCollider2D.__get_offset__UnityEngineVector2",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_shapeCount()
					"UnityEngineCapsuleCollider2D.__get_shapeCount__SystemInt32",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_shapeCount",
						"UnityEngineCapsuleCollider2D.__get_shapeCount__SystemInt32",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_sharedMaterial()
					"UnityEngineCapsuleCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_sharedMaterial",
						"UnityEngineCapsuleCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_size()
					"UnityEngineCapsuleCollider2D.__get_size__UnityEngineVector2",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_size",
						"UnityEngineCapsuleCollider2D.__get_size__UnityEngineVector2",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_transform()
					"UnityEngineCapsuleCollider2D.__get_transform__UnityEngineTransform",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_transform",
						"UnityEngineCapsuleCollider2D.__get_transform__UnityEngineTransform",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_usedByComposite()
					"UnityEngineCapsuleCollider2D.__get_usedByComposite__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_usedByComposite",
						"UnityEngineCapsuleCollider2D.__get_usedByComposite__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.get_usedByEffector()
					"UnityEngineCapsuleCollider2D.__get_usedByEffector__SystemBoolean",
					new UdonNodeDefinition(
						"CapsuleCollider2D get_usedByEffector",
						"UnityEngineCapsuleCollider2D.__get_usedByEffector__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.op_Equality(UnityEngine.Object,UnityEngine.Object)
					"UnityEngineCapsuleCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
					new UdonNodeDefinition(
						"op_Equality",
						"UnityEngineCapsuleCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "__0", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__1", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.op_Implicit(UnityEngine.Object)
					"UnityEngineCapsuleCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean",
					new UdonNodeDefinition(
						"op_Implicit",
						"UnityEngineCapsuleCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "__0", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.op_Inequality(UnityEngine.Object,UnityEngine.Object)
					"UnityEngineCapsuleCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
					new UdonNodeDefinition(
						"op_Inequality",
						"UnityEngineCapsuleCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "__0", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__1", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
						},
						new string[0],
						new string[0],
						new object[0],
						false)
				},
				{ // CapsuleCollider2D.set_callbackLayers(UnityEngine.LayerMask)
					"UnityEngineCapsuleCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_callbackLayers",
						"UnityEngineCapsuleCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_contactCaptureLayers(UnityEngine.LayerMask)
					"UnityEngineCapsuleCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_contactCaptureLayers",
						"UnityEngineCapsuleCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_density(System.Single)
					"UnityEngineCapsuleCollider2D.__set_density__SystemSingle__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_density",
						"UnityEngineCapsuleCollider2D.__set_density__SystemSingle__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_direction(UnityEngine.CapsuleDirection2D)
					"UnityEngineCapsuleCollider2D.__set_direction__UnityEngineCapsuleDirection2D__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_direction",
						"UnityEngineCapsuleCollider2D.__set_direction__UnityEngineCapsuleDirection2D__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_enabled(System.Boolean)
					"UnityEngineCapsuleCollider2D.__set_enabled__SystemBoolean__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_enabled",
						"UnityEngineCapsuleCollider2D.__set_enabled__SystemBoolean__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_excludeLayers(UnityEngine.LayerMask)
					"UnityEngineCapsuleCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_excludeLayers",
						"UnityEngineCapsuleCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_forceReceiveLayers(UnityEngine.LayerMask)
					"UnityEngineCapsuleCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_forceReceiveLayers",
						"UnityEngineCapsuleCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_forceSendLayers(UnityEngine.LayerMask)
					"UnityEngineCapsuleCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_forceSendLayers",
						"UnityEngineCapsuleCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_includeLayers(UnityEngine.LayerMask)
					"UnityEngineCapsuleCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_includeLayers",
						"UnityEngineCapsuleCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_isTrigger(System.Boolean)
					"UnityEngineCapsuleCollider2D.__set_isTrigger__SystemBoolean__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_isTrigger",
						"UnityEngineCapsuleCollider2D.__set_isTrigger__SystemBoolean__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_layerOverridePriority(System.Int32)
					"UnityEngineCapsuleCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_layerOverridePriority",
						"UnityEngineCapsuleCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_name(System.String)
					"UnityEngineCapsuleCollider2D.__set_name__SystemString__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_name",
						"UnityEngineCapsuleCollider2D.__set_name__SystemString__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_offset(UnityEngine.Vector2)
					"UnityEngineCapsuleCollider2D.__set_offset__UnityEngineVector2__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_offset",
						"UnityEngineCapsuleCollider2D.__set_offset__UnityEngineVector2__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_sharedMaterial(UnityEngine.PhysicsMaterial2D)
					"UnityEngineCapsuleCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_sharedMaterial",
						"UnityEngineCapsuleCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_size(UnityEngine.Vector2)
					"UnityEngineCapsuleCollider2D.__set_size__UnityEngineVector2__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_size",
						"UnityEngineCapsuleCollider2D.__set_size__UnityEngineVector2__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_usedByComposite(System.Boolean)
					"UnityEngineCapsuleCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_usedByComposite",
						"UnityEngineCapsuleCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // CapsuleCollider2D.set_usedByEffector(System.Boolean)
					"UnityEngineCapsuleCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid",
					new UdonNodeDefinition(
						"CapsuleCollider2D set_usedByEffector",
						"UnityEngineCapsuleCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid",
						typeof(UnityEngine.CapsuleCollider2D),
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
						},
						new string[0],
						new string[0],
						new object[0],
						true)
				},
				{ // Variable_UnityEngineCapsuleCollider2D
					"Variable_UnityEngineCapsuleCollider2D",
					new UdonNodeDefinition(
						"CapsuleCollider2D", 
						"Variable_UnityEngineCapsuleCollider2D", 
						typeof(UnityEngine.CapsuleCollider2D), 
						new UdonNodeParameter[] {
							new UdonNodeParameter { name = "CapsuleCollider2D", type = typeof(UnityEngine.CapsuleCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
							new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
					}, 
						new string[0], 
						new string[0],
						new object[] { null, "newCapsuleCollider2DVariable", false, false, null }, 
						false)
				}
			};

        /// <summary>
        /// Gives the base registry the static child map. The getter returns the dictionary itself
        /// rather than a copy, so any change made through it is shared by every instance of this
        /// registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Always the same empty static dictionary, as nothing in this class fills it.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Gives the base registry the full table of CapsuleCollider2D node definitions. Each
        /// definition's parameter array is ordered. Instance members start with an IN parameter
        /// named "instance" of type CapsuleCollider2D, while the static operator entries instead
        /// take "__0" and "__1" of type UnityEngine.Object. A returned value is the single OUT
        /// parameter, named "__returnValue". Generic members name it "T" or "T[]" with type
        /// UnityEngine.Object or Object[], and they add an IN parameter of type System.Type. Void
        /// setters and list-filling calls have no OUT parameter at all. Every set_ entry passes
        /// true as the final constructor argument, and every get_ entry passes false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the shared static table, which includes the variable entry keyed
            // "Variable_UnityEngineCapsuleCollider2D". That entry is the only one whose object
            // array is not empty. Its five values line up by position with its five IN parameters:
            // null pairs with the collider, "newCapsuleCollider2DVariable" with name, false with
            // public, false with synced, and null with syncMode. Adding a parameter to that entry
            // means adding a value in the matching slot of the object array.
            get { return _nodeDefinitions; }
        }
    }
}
