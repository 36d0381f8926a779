/*
 * Describes the Udon graph nodes for UnityEngine.GeometryUtility: bounds and frustum-plane
 * calculation, the plane/AABB test, plane creation from a polygon, the object members, and a
 * variable node. Each node is keyed by a string identifier and maps to a definition holding a
 * display name, the target type and an ordered parameter list. Both tables are static and are
 * built once when the type is initialized. The two property overrides give the base registry those
 * shared tables, and the child table is empty, so this registry nests no further registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own; it only supplies the two tables that BaseNodeRegistry reads
    /// through its protected overrides.
    /// </summary>
    public class UnityEngineGeometryUtilityNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared empty child table, so no sub-registries hang below GeometryUtility.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Hands back the same static instance on every call, so any change made through it is
            // seen by every instance of this registry.
            get => _nextRegistries;
        }

        /// <summary>
        /// Gives the base class the GeometryUtility node table, keyed by node identifier.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the one static dictionary rather than a copy, so callers share its contents.
            get => _nodeDefinitions;
        }

        /// <summary>
        /// Is empty by design of this registry; readonly stops the field from being reassigned,
        /// though it does not make the dictionary itself immutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = 
            new Dictionary<string, INodeRegistry> {
    };
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = 
            new Dictionary<string, UdonNodeDefinition> {
                {
                    "UnityEngineGeometryUtility.__CalculateBounds__UnityEngineVector3Array_UnityEngineMatrix4x4__UnityEngineBounds",
                    new UdonNodeDefinition("GeometryUtility CalculateBounds", "UnityEngineGeometryUtility.__CalculateBounds__UnityEngineVector3Array_UnityEngineMatrix4x4__UnityEngineBounds", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "positions", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "transform", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, }, })
                },
                {
                    "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineCamera_UnityEnginePlaneArray__SystemVoid",
                    new UdonNodeDefinition("GeometryUtility CalculateFrustumPlanes", "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineCamera_UnityEnginePlaneArray__SystemVoid", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "camera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "planes", type = typeof(UnityEngine.Plane[]), parameterType = UdonNodeParameter.ParameterType.IN, }, })
                },
                {
                    "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineCamera__UnityEnginePlaneArray",
                    new UdonNodeDefinition("GeometryUtility CalculateFrustumPlanes", "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineCamera__UnityEnginePlaneArray", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "camera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Plane[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, })
                },
                {
                    "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineMatrix4x4_UnityEnginePlaneArray__SystemVoid",
                    new UdonNodeDefinition("GeometryUtility CalculateFrustumPlanes", "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineMatrix4x4_UnityEnginePlaneArray__SystemVoid", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "worldToProjectionMatrix", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "planes", type = typeof(UnityEngine.Plane[]), parameterType = UdonNodeParameter.ParameterType.IN, }, })
                },
                {
                    "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineMatrix4x4__UnityEnginePlaneArray",
                    new UdonNodeDefinition("GeometryUtility CalculateFrustumPlanes", "UnityEngineGeometryUtility.__CalculateFrustumPlanes__UnityEngineMatrix4x4__UnityEnginePlaneArray", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "worldToProjectionMatrix", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Plane[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, })
                },
                {
                    "UnityEngineGeometryUtility.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("GeometryUtility Equals", "UnityEngineGeometryUtility.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GeometryUtility), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, })
                },
                {
                    "UnityEngineGeometryUtility.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("GeometryUtility GetHashCode", "UnityEngineGeometryUtility.__GetHashCode__SystemInt32", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GeometryUtility), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, methodEvent: false)
                },
                {
                    "UnityEngineGeometryUtility.__GetType__SystemType",
                    new UdonNodeDefinition("GeometryUtility GetType", "UnityEngineGeometryUtility.__GetType__SystemType", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GeometryUtility), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, methodEvent: false)
                },
                {
                    "UnityEngineGeometryUtility.__TestPlanesAABB__UnityEnginePlaneArray_UnityEngineBounds__SystemBoolean",
                    new UdonNodeDefinition("GeometryUtility TestPlanesAABB", "UnityEngineGeometryUtility.__TestPlanesAABB__UnityEnginePlaneArray_UnityEngineBounds__SystemBoolean", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "planes", type = typeof(UnityEngine.Plane[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "bounds", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, })
                },
                {
                    "UnityEngineGeometryUtility.__ToString__SystemString",
                    new UdonNodeDefinition("GeometryUtility ToString", "UnityEngineGeometryUtility.__ToString__SystemString", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.GeometryUtility), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, })
                },
                {
                    "UnityEngineGeometryUtility.__TryCreatePlaneFromPolygon__UnityEngineVector3Array_UnityEnginePlaneRef__SystemBoolean",
                    new UdonNodeDefinition("GeometryUtility TryCreatePlaneFromPolygon", "UnityEngineGeometryUtility.__TryCreatePlaneFromPolygon__UnityEngineVector3Array_UnityEnginePlaneRef__SystemBoolean", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "vertices", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "plane", type = typeof(UnityEngine.Plane), parameterType = UdonNodeParameter.ParameterType.IN_OUT, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, })
                },
                {
                    "Variable_UnityEngineGeometryUtility",
                    new UdonNodeDefinition("GeometryUtility", "Variable_UnityEngineGeometryUtility", typeof(UnityEngine.GeometryUtility), new UdonNodeParameter[] {new UdonNodeParameter { name = "GeometryUtility", type = typeof(UnityEngine.GeometryUtility), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, methodEvent: false, defaultValues: new object[] { null, "newGeometryUtilityVariable", false, false, null, })
                },
            };
    }
}
