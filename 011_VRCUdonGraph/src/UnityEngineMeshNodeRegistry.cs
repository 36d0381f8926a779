/*
 * Builds a fixed, lookup-by-key catalogue of graph node definitions for UnityEngine.Mesh: a
 * constructor, the three UnityEngine.Object operators, and Mesh properties and methods for
 * vertices, normals, tangents, UV channels, colors, triangles, indices, blend shapes, bone data,
 * bounds and inherited object members, plus one variable node. All the data is created once in the
 * static constructor and stored in two static readonly dictionaries. The two overridden properties
 * expose those dictionaries to BaseNodeRegistry, so every instance of this registry shares the
 * same definitions. The table of child registries is left empty. Nothing here changes the
 * dictionaries after the static constructor finishes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Carries only data: the class adds no behavior of its own beyond pointing the base class's
    /// two abstract dictionary properties at the static tables built below.
    /// </summary>
    public class UnityEngineMeshNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. The static constructor sets this to an empty
        /// dictionary, so this registry has no nested registries. Being static, the one instance is
        /// shared by every UnityEngineMeshNodeRegistry object.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node key to its definition. Every key repeats the definition's second
        /// constructor argument, so a lookup by key and the definition's own full name agree. Keys
        /// follow the shape "UnityEngineMesh.__Member__ParamTypes__ReturnType", and properties and
        /// variables use their own forms. For example,
        /// "UnityEngineMesh.__GetIndexCount__SystemInt32__SystemUInt32" takes an int submesh and
        /// yields a uint.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static table instead of a per-instance copy. Adding to the returned
        /// dictionary would therefore affect every instance.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Also returns the shared static table, which is complete by the time this property can be
        /// read, because the static constructor runs before any instance is created.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the type's first use. Both readonly fields can be
        /// assigned only here. If anything in the initializer throws, such as a repeated key in the
        /// collection initializer, the type fails to initialize and every later use of it throws
        /// TypeInitializationException.
        /// </summary>
        static UnityEngineMeshNodeRegistry()
        {
            // Created empty on purpose: this registry is a leaf with no child registries.
            // NextRegistries still returns a non-null dictionary that the base class can read.
            _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>
            {
            };
            
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineMesh.__ctor____UnityEngineMesh",
                    new UdonNodeDefinition(
                        "ctor",
                        "UnityEngineMesh.__ctor____UnityEngineMesh",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Implicit",
                        "UnityEngineMesh.__op_Implicit__UnityEngineObject__SystemBoolean",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Equality",
                        "UnityEngineMesh.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Inequality",
                        "UnityEngineMesh.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh CombineMeshes",
                        "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "combine", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "mergeSubMeshes", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "useMatrices", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh CombineMeshes",
                        "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "combine", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "mergeSubMeshes", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh CombineMeshes",
                        "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "combine", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_vertices__UnityEngineVector3Array",
                    new UdonNodeDefinition(
                        "Mesh get_vertices",
                        "UnityEngineMesh.__get_vertices__UnityEngineVector3Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_vertices__UnityEngineVector3Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_vertices",
                        "UnityEngineMesh.__set_vertices__UnityEngineVector3Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_normals__UnityEngineVector3Array",
                    new UdonNodeDefinition(
                        "Mesh get_normals",
                        "UnityEngineMesh.__get_normals__UnityEngineVector3Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_normals__UnityEngineVector3Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_normals",
                        "UnityEngineMesh.__set_normals__UnityEngineVector3Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_tangents__UnityEngineVector4Array",
                    new UdonNodeDefinition(
                        "Mesh get_tangents",
                        "UnityEngineMesh.__get_tangents__UnityEngineVector4Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_tangents__UnityEngineVector4Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_tangents",
                        "UnityEngineMesh.__set_tangents__UnityEngineVector4Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv",
                        "UnityEngineMesh.__get_uv__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv",
                        "UnityEngineMesh.__set_uv__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv2__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv2",
                        "UnityEngineMesh.__get_uv2__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv2__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv2",
                        "UnityEngineMesh.__set_uv2__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv3__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv3",
                        "UnityEngineMesh.__get_uv3__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv3__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv3",
                        "UnityEngineMesh.__set_uv3__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv4__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv4",
                        "UnityEngineMesh.__get_uv4__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv4__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv4",
                        "UnityEngineMesh.__set_uv4__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv5__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv5",
                        "UnityEngineMesh.__get_uv5__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv5__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv5",
                        "UnityEngineMesh.__set_uv5__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv6__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv6",
                        "UnityEngineMesh.__get_uv6__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv6__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv6",
                        "UnityEngineMesh.__set_uv6__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv7__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv7",
                        "UnityEngineMesh.__get_uv7__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv7__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv7",
                        "UnityEngineMesh.__set_uv7__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_uv8__UnityEngineVector2Array",
                    new UdonNodeDefinition(
                        "Mesh get_uv8",
                        "UnityEngineMesh.__get_uv8__UnityEngineVector2Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_uv8__UnityEngineVector2Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_uv8",
                        "UnityEngineMesh.__set_uv8__UnityEngineVector2Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_colors__UnityEngineColorArray",
                    new UdonNodeDefinition(
                        "Mesh get_colors",
                        "UnityEngineMesh.__get_colors__UnityEngineColorArray",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_colors__UnityEngineColorArray__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_colors",
                        "UnityEngineMesh.__set_colors__UnityEngineColorArray__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_colors32__UnityEngineColor32Array",
                    new UdonNodeDefinition(
                        "Mesh get_colors32",
                        "UnityEngineMesh.__get_colors32__UnityEngineColor32Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_colors32__UnityEngineColor32Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_colors32",
                        "UnityEngineMesh.__set_colors32__UnityEngineColor32Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetVertices",
                        "UnityEngineMesh.__GetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "vertices", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetVertices",
                        "UnityEngineMesh.__SetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "inVertices", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetNormals",
                        "UnityEngineMesh.__GetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "normals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetNormals",
                        "UnityEngineMesh.__SetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "inNormals", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetTangents",
                        "UnityEngineMesh.__GetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "tangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetTangents",
                        "UnityEngineMesh.__SetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "inTangents", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetColors",
                        "UnityEngineMesh.__GetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetColors",
                        "UnityEngineMesh.__SetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "inColors", type = typeof(System.Collections.Generic.List<UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetColors",
                        "UnityEngineMesh.__GetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "colors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetColors",
                        "UnityEngineMesh.__SetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "inColors", type = typeof(System.Collections.Generic.List<UnityEngine.Color32>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetUVs",
                        "UnityEngineMesh.__SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "uvs", type = typeof(System.Collections.Generic.List<UnityEngine.Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetUVs",
                        "UnityEngineMesh.__SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "uvs", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetUVs",
                        "UnityEngineMesh.__SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "uvs", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetUVs",
                        "UnityEngineMesh.__GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "uvs", type = typeof(System.Collections.Generic.List<UnityEngine.Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetUVs",
                        "UnityEngineMesh.__GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "uvs", type = typeof(System.Collections.Generic.List<UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetUVs",
                        "UnityEngineMesh.__GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "channel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "uvs", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_triangles__SystemInt32Array",
                    new UdonNodeDefinition(
                        "Mesh get_triangles",
                        "UnityEngineMesh.__get_triangles__SystemInt32Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_triangles__SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_triangles",
                        "UnityEngineMesh.__set_triangles__SystemInt32Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetTriangles__SystemInt32__SystemInt32Array",
                    new UdonNodeDefinition(
                        "Mesh GetTriangles",
                        "UnityEngineMesh.__GetTriangles__SystemInt32__SystemInt32Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetTriangles__SystemInt32_SystemBoolean__SystemInt32Array",
                    new UdonNodeDefinition(
                        "Mesh GetTriangles",
                        "UnityEngineMesh.__GetTriangles__SystemInt32_SystemBoolean__SystemInt32Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "applyBaseVertex", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetTriangles",
                        "UnityEngineMesh.__GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetTriangles",
                        "UnityEngineMesh.__GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "applyBaseVertex", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetIndices__SystemInt32__SystemInt32Array",
                    new UdonNodeDefinition(
                        "Mesh GetIndices",
                        "UnityEngineMesh.__GetIndices__SystemInt32__SystemInt32Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetIndices__SystemInt32_SystemBoolean__SystemInt32Array",
                    new UdonNodeDefinition(
                        "Mesh GetIndices",
                        "UnityEngineMesh.__GetIndices__SystemInt32_SystemBoolean__SystemInt32Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "applyBaseVertex", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetIndices",
                        "UnityEngineMesh.__GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetIndices",
                        "UnityEngineMesh.__GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "applyBaseVertex", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetIndexStart__SystemInt32__SystemUInt32",
                    new UdonNodeDefinition(
                        "Mesh GetIndexStart",
                        "UnityEngineMesh.__GetIndexStart__SystemInt32__SystemUInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetIndexCount__SystemInt32__SystemUInt32",
                    new UdonNodeDefinition(
                        "Mesh GetIndexCount",
                        "UnityEngineMesh.__GetIndexCount__SystemInt32__SystemUInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetBaseVertex__SystemInt32__SystemUInt32",
                    new UdonNodeDefinition(
                        "Mesh GetBaseVertex",
                        "UnityEngineMesh.__GetBaseVertex__SystemInt32__SystemUInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__SetTriangles__SystemInt32Array_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetTriangles",
                        "UnityEngineMesh.__SetTriangles__SystemInt32Array_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetTriangles",
                        "UnityEngineMesh.__SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "calculateBounds", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetTriangles",
                        "UnityEngineMesh.__SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "calculateBounds", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "baseVertex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetTriangles",
                        "UnityEngineMesh.__SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetTriangles",
                        "UnityEngineMesh.__SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "calculateBounds", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetTriangles",
                        "UnityEngineMesh.__SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "triangles", type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "calculateBounds", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "baseVertex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetIndices",
                        "UnityEngineMesh.__SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "topology", type = typeof(UnityEngine.MeshTopology), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetIndices",
                        "UnityEngineMesh.__SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "topology", type = typeof(UnityEngine.MeshTopology), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "calculateBounds", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh SetIndices",
                        "UnityEngineMesh.__SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean_SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "topology", type = typeof(UnityEngine.MeshTopology), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "calculateBounds", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "baseVertex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetBindposes__SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetBindposes",
                        "UnityEngineMesh.__GetBindposes__SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "bindposes", type = typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetBoneWeights__SystemCollectionsGenericListUnityEngineBoneWeight__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetBoneWeights",
                        "UnityEngineMesh.__GetBoneWeights__SystemCollectionsGenericListUnityEngineBoneWeight__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "boneWeights", type = typeof(System.Collections.Generic.List<UnityEngine.BoneWeight>), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__Clear__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh Clear",
                        "UnityEngineMesh.__Clear__SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "keepVertexLayout", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__Clear__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh Clear",
                        "UnityEngineMesh.__Clear__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__RecalculateBounds__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh RecalculateBounds",
                        "UnityEngineMesh.__RecalculateBounds__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__RecalculateNormals__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh RecalculateNormals",
                        "UnityEngineMesh.__RecalculateNormals__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__RecalculateTangents__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh RecalculateTangents",
                        "UnityEngineMesh.__RecalculateTangents__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__MarkDynamic__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh MarkDynamic",
                        "UnityEngineMesh.__MarkDynamic__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__UploadMeshData__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh UploadMeshData",
                        "UnityEngineMesh.__UploadMeshData__SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "markNoLongerReadable", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetTopology__SystemInt32__UnityEngineMeshTopology",
                    new UdonNodeDefinition(
                        "Mesh GetTopology",
                        "UnityEngineMesh.__GetTopology__SystemInt32__UnityEngineMeshTopology",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "submesh", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.MeshTopology), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh CombineMeshes",
                        "UnityEngineMesh.__CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "combine", type = typeof(UnityEngine.CombineInstance[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "mergeSubMeshes", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "useMatrices", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "hasLightmapData", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_indexFormat__UnityEngineRenderingIndexFormat",
                    new UdonNodeDefinition(
                        "Mesh get_indexFormat",
                        "UnityEngineMesh.__get_indexFormat__UnityEngineRenderingIndexFormat",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rendering.IndexFormat), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_indexFormat__UnityEngineRenderingIndexFormat__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_indexFormat",
                        "UnityEngineMesh.__set_indexFormat__UnityEngineRenderingIndexFormat__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Rendering.IndexFormat), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_vertexBufferCount__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh get_vertexBufferCount",
                        "UnityEngineMesh.__get_vertexBufferCount__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__get_blendShapeCount__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh get_blendShapeCount",
                        "UnityEngineMesh.__get_blendShapeCount__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__ClearBlendShapes__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh ClearBlendShapes",
                        "UnityEngineMesh.__ClearBlendShapes__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetBlendShapeName__SystemInt32__SystemString",
                    new UdonNodeDefinition(
                        "Mesh GetBlendShapeName",
                        "UnityEngineMesh.__GetBlendShapeName__SystemInt32__SystemString",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "shapeIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetBlendShapeIndex__SystemString__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh GetBlendShapeIndex",
                        "UnityEngineMesh.__GetBlendShapeIndex__SystemString__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "blendShapeName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetBlendShapeFrameCount__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh GetBlendShapeFrameCount",
                        "UnityEngineMesh.__GetBlendShapeFrameCount__SystemInt32__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "shapeIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetBlendShapeFrameWeight__SystemInt32_SystemInt32__SystemSingle",
                    new UdonNodeDefinition(
                        "Mesh GetBlendShapeFrameWeight",
                        "UnityEngineMesh.__GetBlendShapeFrameWeight__SystemInt32_SystemInt32__SystemSingle",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "shapeIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "frameIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetBlendShapeFrameVertices__SystemInt32_SystemInt32_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh GetBlendShapeFrameVertices",
                        "UnityEngineMesh.__GetBlendShapeFrameVertices__SystemInt32_SystemInt32_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "shapeIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "frameIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "deltaVertices", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "deltaNormals", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "deltaTangents", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__AddBlendShapeFrame__SystemString_SystemSingle_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh AddBlendShapeFrame",
                        "UnityEngineMesh.__AddBlendShapeFrame__SystemString_SystemSingle_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "shapeName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "frameWeight", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "deltaVertices", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "deltaNormals", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "deltaTangents", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_boneWeights__UnityEngineBoneWeightArray",
                    new UdonNodeDefinition(
                        "Mesh get_boneWeights",
                        "UnityEngineMesh.__get_boneWeights__UnityEngineBoneWeightArray",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.BoneWeight[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_boneWeights__UnityEngineBoneWeightArray__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_boneWeights",
                        "UnityEngineMesh.__set_boneWeights__UnityEngineBoneWeightArray__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.BoneWeight[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_bindposes__UnityEngineMatrix4x4Array",
                    new UdonNodeDefinition(
                        "Mesh get_bindposes",
                        "UnityEngineMesh.__get_bindposes__UnityEngineMatrix4x4Array",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_bindposes__UnityEngineMatrix4x4Array__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_bindposes",
                        "UnityEngineMesh.__set_bindposes__UnityEngineMatrix4x4Array__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_isReadable__SystemBoolean",
                    new UdonNodeDefinition(
                        "Mesh get_isReadable",
                        "UnityEngineMesh.__get_isReadable__SystemBoolean",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__get_vertexCount__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh get_vertexCount",
                        "UnityEngineMesh.__get_vertexCount__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__get_subMeshCount__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh get_subMeshCount",
                        "UnityEngineMesh.__get_subMeshCount__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_subMeshCount__SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_subMeshCount",
                        "UnityEngineMesh.__set_subMeshCount__SystemInt32__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__get_bounds__UnityEngineBounds",
                    new UdonNodeDefinition(
                        "Mesh get_bounds",
                        "UnityEngineMesh.__get_bounds__UnityEngineBounds",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_bounds__UnityEngineBounds__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_bounds",
                        "UnityEngineMesh.__set_bounds__UnityEngineBounds__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__GetUVDistributionMetric__SystemInt32__SystemSingle",
                    new UdonNodeDefinition(
                        "Mesh GetUVDistributionMetric",
                        "UnityEngineMesh.__GetUVDistributionMetric__SystemInt32__SystemSingle",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "uvSetIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh GetInstanceID",
                        "UnityEngineMesh.__GetInstanceID__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "Mesh GetHashCode",
                        "UnityEngineMesh.__GetHashCode__SystemInt32",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "Mesh Equals",
                        "UnityEngineMesh.__Equals__SystemObject__SystemBoolean",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__get_name__SystemString",
                    new UdonNodeDefinition(
                        "Mesh get_name",
                        "UnityEngineMesh.__get_name__SystemString",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition(
                        "Mesh set_name",
                        "UnityEngineMesh.__set_name__SystemString__SystemVoid",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        true
                    )
                },
                {
                    "UnityEngineMesh.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "Mesh ToString",
                        "UnityEngineMesh.__ToString__SystemString",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "UnityEngineMesh.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "Mesh GetType",
                        "UnityEngineMesh.__GetType__SystemType",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                        },
                        false
                    )
                },
                {
                    "Variable_UnityEngineMesh",
                    new UdonNodeDefinition(
                        "Mesh",
                        "Variable_UnityEngineMesh",
                        typeof(UnityEngine.Mesh),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter { name = "Mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[]
                        {
                        },
                        new string[]
                        {
                        },
                        new object[]
                        {
                            null, "newMeshVariable", false, false, null
                        },
                        false
                    )
                },
            };
            // The dictionary is built in a local variable and assigned only once it is complete,
            // so the static field never points at a partly filled table.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
