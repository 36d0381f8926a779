/*
 * Builds a fixed lookup table of Udon graph node definitions for the TMPro.TMP_MeshInfo type and
 * hands it to the BaseNodeRegistry machinery through two overridden properties. The static
 * constructor fills one dictionary keyed by node identifier string. It covers a constant node, a
 * variable node, two constructors, the instance methods, and get and set accessors for the mesh,
 * material, vertex, normal, tangent, UV, colour, triangle and vertex count members. A second,
 * empty dictionary stands for child registries. Both tables are static and built once when the
 * type initializes, and every instance returns those same objects, so instances hold no state of
 * their own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry whose instances carry no data of their own. What sets it apart from other
    /// BaseNodeRegistry subclasses is only the content of the two static tables it returns through
    /// the overridden properties. To add or change a node, edit the dictionary built in the static
    /// constructor; the members of this class need no change.
    /// </summary>
    public class TMProTMP_MeshInfoNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. The static constructor creates it empty and nothing
        /// here adds to it, so NextRegistries reports no nested registries for this type. Because
        /// the field is static readonly, the reference cannot be replaced after type
        /// initialization, but the dictionary itself stays mutable and is shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by node identifier. Each key is repeated as the second
        /// constructor argument of its UdonNodeDefinition, so the two must be kept identical when
        /// an entry is edited. For example, the key TMProTMP_MeshInfo.__get_mesh__UnityEngineMesh
        /// pairs with the definition whose identifier argument is that same string. The field is
        /// assigned once, at the end of the static constructor.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static table itself, not a copy, so every instance of this registry
        /// hands out the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Each read yields the one definitions table built in the static constructor, and the
        /// readonly backing field means the object cannot be swapped. Within that table, the
        /// entries for methods other than GetHashCode and GetType, plus every setter, pass an extra
        /// trailing true argument. Getters, GetHashCode, GetType, the constructors and the Const
        /// and Variable entries leave it off, so they call a different UdonNodeDefinition
        /// constructor overload. Every entry except Variable passes two empty string arrays and an
        /// empty object array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Only chains to the base constructor; all content lives in static fields, so instances
        /// are interchangeable. C# runs the static constructor to completion before this body
        /// executes, so both properties are already non-null on any constructed instance.
        /// </summary>
        public TMProTMP_MeshInfoNodeRegistry() : base()
        {
        }
        /// <summary>
        /// Runs once, before the first instance is created or a static member is touched, as C#
        /// guarantees for static constructors. If it throws, for example on a duplicate key in the
        /// collection initializer below, the type becomes unusable and every later access raises
        /// TypeInitializationException.
        /// </summary>
        static TMProTMP_MeshInfoNodeRegistry()
        {
            // Empty child table, since all TMP_MeshInfo nodes are listed flat in the definitions
            // below.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Each key has the form Type.__Member__ArgumentTypes__ReturnType: namespace dots are
            // dropped, argument types are joined by underscores, arrays get an Array suffix and
            // generic arguments are appended. Tracing ResizeMeshInfo(int, bool) returning void
            // gives TMProTMP_MeshInfo.__ResizeMeshInfo__SystemInt32_SystemBoolean__SystemVoid, and
            // IList<int> becomes SystemCollectionsGenericIListSystemInt32. A member without
            // arguments skips the middle segment, as in TMProTMP_MeshInfo.__Clear__SystemVoid.
            // Overloads share a display name but differ in the argument segment, which keeps their
            // keys unique. The collection initializer calls Add for each entry, so a repeated key
            // throws.
            Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>()
                {
                    {
                        "Const_TMProTMP_MeshInfo",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo",
                            "Const_TMProTMP_MeshInfo",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "TMP_MeshInfo", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__ClearUnusedVertices__SystemInt32_SystemBoolean__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo ClearUnusedVertices",
                            "TMProTMP_MeshInfo.__ClearUnusedVertices__SystemInt32_SystemBoolean__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "updateMesh", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__ClearUnusedVertices__SystemInt32__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo ClearUnusedVertices",
                            "TMProTMP_MeshInfo.__ClearUnusedVertices__SystemInt32__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__ClearUnusedVertices__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo ClearUnusedVertices",
                            "TMProTMP_MeshInfo.__ClearUnusedVertices__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__Clear__SystemBoolean__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo Clear",
                            "TMProTMP_MeshInfo.__Clear__SystemBoolean__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "uploadChanges", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__Clear__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo Clear",
                            "TMProTMP_MeshInfo.__Clear__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__Equals__SystemObject__SystemBoolean",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo Equals",
                            "TMProTMP_MeshInfo.__Equals__SystemObject__SystemBoolean",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },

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
                    },{
                        "TMProTMP_MeshInfo.__GetHashCode__SystemInt32",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo GetHashCode",
                            "TMProTMP_MeshInfo.__GetHashCode__SystemInt32",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__GetType__SystemType",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo GetType",
                            "TMProTMP_MeshInfo.__GetType__SystemType",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__ResizeMeshInfo__SystemInt32_SystemBoolean__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo ResizeMeshInfo",
                            "TMProTMP_MeshInfo.__ResizeMeshInfo__SystemInt32_SystemBoolean__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "isVolumetric", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__ResizeMeshInfo__SystemInt32__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo ResizeMeshInfo",
                            "TMProTMP_MeshInfo.__ResizeMeshInfo__SystemInt32__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__SortGeometry__SystemCollectionsGenericIListSystemInt32__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo SortGeometry",
                            "TMProTMP_MeshInfo.__SortGeometry__SystemCollectionsGenericIListSystemInt32__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "sortingOrder", type = typeof(System.Collections.Generic.IList<System.Int32>), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__SortGeometry__TMProVertexSortingOrder__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo SortGeometry",
                            "TMProTMP_MeshInfo.__SortGeometry__TMProVertexSortingOrder__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "order", type = typeof(TMPro.VertexSortingOrder), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__SwapVertexData__SystemInt32_SystemInt32__SystemVoid",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo SwapVertexData",
                            "TMProTMP_MeshInfo.__SwapVertexData__SystemInt32_SystemInt32__SystemVoid",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "src", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "dst", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__ToString__SystemString",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo ToString",
                            "TMProTMP_MeshInfo.__ToString__SystemString",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },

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
                    },{
                        "TMProTMP_MeshInfo.__ctor__UnityEngineMesh_SystemInt32_SystemBoolean__TMProTMP_MeshInfo",
                        new UdonNodeDefinition(

                            "ctor",
                            "TMProTMP_MeshInfo.__ctor__UnityEngineMesh_SystemInt32_SystemBoolean__TMProTMP_MeshInfo",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "isVolumetric", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__ctor__UnityEngineMesh_SystemInt32__TMProTMP_MeshInfo",
                        new UdonNodeDefinition(

                            "ctor",
                            "TMProTMP_MeshInfo.__ctor__UnityEngineMesh_SystemInt32__TMProTMP_MeshInfo",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_colors32__UnityEngineColor32Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_colors32",
                            "TMProTMP_MeshInfo.__get_colors32__UnityEngineColor32Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_material__UnityEngineMaterial",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_material",
                            "TMProTMP_MeshInfo.__get_material__UnityEngineMaterial",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_mesh__UnityEngineMesh",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_mesh",
                            "TMProTMP_MeshInfo.__get_mesh__UnityEngineMesh",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_normals__UnityEngineVector3Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_normals",
                            "TMProTMP_MeshInfo.__get_normals__UnityEngineVector3Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_tangents__UnityEngineVector4Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_tangents",
                            "TMProTMP_MeshInfo.__get_tangents__UnityEngineVector4Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_triangles__SystemInt32Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_triangles",
                            "TMProTMP_MeshInfo.__get_triangles__SystemInt32Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_uvs0__UnityEngineVector2Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_uvs0",
                            "TMProTMP_MeshInfo.__get_uvs0__UnityEngineVector2Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_uvs2__UnityEngineVector2Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_uvs2",
                            "TMProTMP_MeshInfo.__get_uvs2__UnityEngineVector2Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_vertexCount__SystemInt32",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_vertexCount",
                            "TMProTMP_MeshInfo.__get_vertexCount__SystemInt32",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__get_vertices__UnityEngineVector3Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo get_vertices",
                            "TMProTMP_MeshInfo.__get_vertices__UnityEngineVector3Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.OUT },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {

                            }



                        )
                    },{
                        "TMProTMP_MeshInfo.__set_colors32__UnityEngineColor32Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_colors32",
                            "TMProTMP_MeshInfo.__set_colors32__UnityEngineColor32Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_material__UnityEngineMaterial",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_material",
                            "TMProTMP_MeshInfo.__set_material__UnityEngineMaterial",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_mesh__UnityEngineMesh",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_mesh",
                            "TMProTMP_MeshInfo.__set_mesh__UnityEngineMesh",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_normals__UnityEngineVector3Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_normals",
                            "TMProTMP_MeshInfo.__set_normals__UnityEngineVector3Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_tangents__UnityEngineVector4Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_tangents",
                            "TMProTMP_MeshInfo.__set_tangents__UnityEngineVector4Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_triangles__SystemInt32Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_triangles",
                            "TMProTMP_MeshInfo.__set_triangles__SystemInt32Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_uvs0__UnityEngineVector2Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_uvs0",
                            "TMProTMP_MeshInfo.__set_uvs0__UnityEngineVector2Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_uvs2__UnityEngineVector2Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_uvs2",
                            "TMProTMP_MeshInfo.__set_uvs2__UnityEngineVector2Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_vertexCount__SystemInt32",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_vertexCount",
                            "TMProTMP_MeshInfo.__set_vertexCount__SystemInt32",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "TMProTMP_MeshInfo.__set_vertices__UnityEngineVector3Array",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo set_vertices",
                            "TMProTMP_MeshInfo.__set_vertices__UnityEngineVector3Array",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },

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
                    },{
                        "Variable_TMProTMP_MeshInfo",
                        new UdonNodeDefinition(

                            "TMP_MeshInfo",
                            "Variable_TMProTMP_MeshInfo",
                            typeof(TMPro.TMP_MeshInfo),
                            new []
                            {
                                new UdonNodeParameter() { name = "TMP_MeshInfo", type = typeof(TMPro.TMP_MeshInfo), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },

                            },
                            new string[]
                            {

                            },
                            new string[]
                            {

                            },

                            new object[]
                            {
null,"newTMP_MeshInfoVariable",false,false,null
                            }



                        )
                    },                };
            // The field is written once, after the local table is complete, so it never holds a
            // partial table. Parameter lists follow one layout. For instance members the first IN
            // parameter is named instance, followed by the member's arguments in call order, and
            // then an unnamed OUT parameter when there is a return value. Constructors omit
            // instance and end with an OUT of type TMP_MeshInfo, while void methods and setters
            // have no OUT. Only the Variable entry fills its object array, with defaults matching
            // its five parameters by position: null, newTMP_MeshInfoVariable, false, false, null.
            _nodeDefinitions = definitions;
        }
    }
}
