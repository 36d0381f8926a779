/*
 * Describes, as a fixed static table, the CompositeCollider2D members that the Udon graph can use
 * as nodes: the vertex and path count getters, the getters and setters for geometry and generation
 * type, and GenerateGeometry. Both tables are built once when the class is first used and are
 * exposed only through the two overridden properties, so there is no per-instance state. This
 * registry has no child registries, so its node set is exactly the seven entries below.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    public class UnityEngineCompositeCollider2DNodeRegistry : BaseNodeRegistry {
        /// <summary>
        /// Stays empty, so any lookup of a nested registry by name through NextRegistries finds
        /// nothing here.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {

        };

        /// <summary>
        /// Returns the same shared static dictionary on every call rather than a copy, so anything
        /// added to it would be seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats the first constructor argument of its definition, so a lookup by key
        /// and the definition's own identifier agree. Keys follow the pattern type name without
        /// dots, double underscore, member, then parameter and return type names. For example,
        /// "__get_vertexCount__SystemInt32" takes one CompositeCollider2D input and yields one
        /// Int32 output. Setter keys end in SystemVoid and take the collider plus the new value
        /// with no outputs. All seven entries share identical metadata values and pass the string
        /// "null" and an empty type list as their last two arguments.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            { "UnityEngineCompositeCollider2D.__get_vertexCount__SystemInt32", new UdonNodeDefinition("UnityEngineCompositeCollider2D.__get_vertexCount__SystemInt32", "Get vertexCount", new Type[] { typeof(UnityEngine.CompositeCollider2D) }, new Type[] { typeof(System.Int32) },
            new Dictionary<string, object>() { { "instance", "VRCUdonSyncTarget" }, { "externUsageType", "LeafInstance" }, { "externReturnType", "AsInstanceParameter" }, {"externUsageTypeValue", 0} }, "null", new List<Type>() { }) },
            { "UnityEngineCompositeCollider2D.__get_pathCount__SystemInt32", new UdonNodeDefinition("UnityEngineCompositeCollider2D.__get_pathCount__SystemInt32", "Get pathCount", new Type[] { typeof(UnityEngine.CompositeCollider2D) }, new Type[] { typeof(System.Int32) },
            new Dictionary<string, object>() { { "instance", "VRCUdonSyncTarget" }, { "externUsageType", "LeafInstance" }, { "externReturnType", "AsInstanceParameter" }, {"externUsageTypeValue", 0} }, "null", new List<Type>() { }) },
            { "UnityEngineCompositeCollider2D.__get_geometryType__UnityEngineCompositeCollider2DGeometryType", new UdonNodeDefinition("UnityEngineCompositeCollider2D.__get_geometryType__UnityEngineCompositeCollider2DGeometryType", "Get geometryType", new Type[] { typeof(UnityEngine.CompositeCollider2D) }, new Type[] { typeof(UnityEngine.CompositeCollider2D.GeometryType) },
            new Dictionary<string, object>() { { "instance", "VRCUdonSyncTarget" }, { "externUsageType", "LeafInstance" }, { "externReturnType", "AsInstanceParameter" }, {"externUsageTypeValue", 0} }, "null", new List<Type>() { }) },
            { "UnityEngineCompositeCollider2D.__get_generationType__UnityEngineCompositeCollider2DGenerationType", new UdonNodeDefinition("UnityEngineCompositeCollider2D.__get_generationType__UnityEngineCompositeCollider2DGenerationType", "Get generationType", new Type[] { typeof(UnityEngine.CompositeCollider2D) }, new Type[] { typeof(UnityEngine.CompositeCollider2D.GenerationType) },
            new Dictionary<string, object>() { { "instance", "VRCUdonSyncTarget" }, { "externUsageType", "LeafInstance" }, { "externReturnType", "AsInstanceParameter" }, {"externUsageTypeValue", 0} }, "null", new List<Type>() { }) },
            { "UnityEngineCompositeCollider2D.__set_geometryType__UnityEngineCompositeCollider2DGeometryType__SystemVoid", new UdonNodeDefinition("UnityEngineCompositeCollider2D.__set_geometryType__UnityEngineCompositeCollider2DGeometryType__SystemVoid", "Set geometryType", new Type[] { typeof(UnityEngine.CompositeCollider2D), typeof(UnityEngine.CompositeCollider2D.GeometryType) }, new Type[] { },
            new Dictionary<string, object>() { { "instance", "VRCUdonSyncTarget" }, { "externUsageType", "LeafInstance" }, { "externReturnType", "AsInstanceParameter" }, {"externUsageTypeValue", 0} }, "null", new List<Type>() { }) },
            { "UnityEngineCompositeCollider2D.__set_generationType__UnityEngineCompositeCollider2DGenerationType__SystemVoid", new UdonNodeDefinition("UnityEngineCompositeCollider2D.__set_generationType__UnityEngineCompositeCollider2DGenerationType__SystemVoid", "Set generationType", new Type[] { typeof(UnityEngine.CompositeCollider2D), typeof(UnityEngine.CompositeCollider2D.GenerationType) }, new Type[] { },
            new Dictionary<string, object>() { { "instance", "VRCUdonSyncTarget" }, { "externUsageType", "LeafInstance" }, { "externReturnType", "AsInstanceParameter" }, {"externUsageTypeValue", 0} }, "null", new List<Type>() { }) },
            { "UnityEngineCompositeCollider2D.__GenerateGeometry__SystemVoid", new UdonNodeDefinition("UnityEngineCompositeCollider2D.__GenerateGeometry__SystemVoid", "GenerateGeometry", new Type[] { typeof(UnityEngine.CompositeCollider2D) }, new Type[] { },
            new Dictionary<string, object>() { { "instance", "VRCUdonSyncTarget" }, { "externUsageType", "LeafInstance" }, { "externReturnType", "AsInstanceParameter" }, {"externUsageTypeValue", 0} }, "null", new List<Type>() { }) },
        };

        /// <summary>
        /// Like NextRegistries, this hands out the single static table built above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
