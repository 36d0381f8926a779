/*
 * Describes the members of Unity UI's VertexHelper to the Udon graph as a fixed table of node
 * definitions. The table covers the two constructors, instance methods, property getters, the
 * object methods Equals, GetHashCode, GetType and ToString, and a variable node. All of it lives
 * in two static dictionaries built once when the type is first initialized. The class exposes them
 * only through the two property overrides that BaseNodeRegistry declares. Nothing is computed at
 * call time: each lookup returns the same prebuilt instances, shared by every registry object of
 * this class.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.Udon.Graph;
using UnityEngine.UI;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state. Each instance hands back the same static dictionaries, so creating
    /// several registries of this type costs nothing extra and gives identical results.
    /// </summary>
    public class UnityEngineUIVertexHelperNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Returns a dictionary that starts empty and has nothing added anywhere in this class, so
        /// this registry reports no nested registries below VertexHelper. The field is readonly,
        /// which only fixes the reference; code holding the returned dictionary could still add
        /// entries, and they would then be seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands out the shared definition map directly rather than a copy, so any change made
        /// through this property affects every user of the class.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{    { "UnityEngineUIVertexHelper.__ctor____UnityEngineUIVertexHelper", new UdonNodeDefinition(
            "ctor",
            "UnityEngineUIVertexHelper.__ctor____UnityEngineUIVertexHelper",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = null, type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[]
            {
            },
            false
        ) },
    { "UnityEngineUIVertexHelper.__ctor__UnityEngineMesh__UnityEngineUIVertexHelper", new UdonNodeDefinition(
            "ctor",
            "UnityEngineUIVertexHelper.__ctor__UnityEngineMesh__UnityEngineUIVertexHelper",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = null, type = typeof(Mesh), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[0],
            false
        ) },
    { "UnityEngineUIVertexHelper.__Dispose__SystemVoid", new UdonNodeDefinition(
            "VertexHelper Dispose",
            "UnityEngineUIVertexHelper.__Dispose__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__Clear__SystemVoid", new UdonNodeDefinition(
            "VertexHelper Clear",
            "UnityEngineUIVertexHelper.__Clear__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__get_currentVertCount__SystemInt32", new UdonNodeDefinition(
            "VertexHelper get_currentVertCount",
            "UnityEngineUIVertexHelper.__get_currentVertCount__SystemInt32",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[0],
            false
        ) },
    { "UnityEngineUIVertexHelper.__get_currentIndexCount__SystemInt32", new UdonNodeDefinition(
            "VertexHelper get_currentIndexCount",
            "UnityEngineUIVertexHelper.__get_currentIndexCount__SystemInt32",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[0],
            false
        ) },
    { "UnityEngineUIVertexHelper.__PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid", new UdonNodeDefinition(
            "VertexHelper PopulateUIVertex",
            "UnityEngineUIVertexHelper.__PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "vertex", type = typeof(UIVertex), parameterType = UdonNodeParameter.ParameterType.OUT, },
                new UdonNodeParameter() { name = "i", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid", new UdonNodeDefinition(
            "VertexHelper SetUIVertex",
            "UnityEngineUIVertexHelper.__SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "vertex", type = typeof(UIVertex), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "i", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__FillMesh__UnityEngineMesh__SystemVoid", new UdonNodeDefinition(
            "VertexHelper FillMesh",
            "UnityEngineUIVertexHelper.__FillMesh__UnityEngineMesh__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "mesh", type = typeof(Mesh), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2_UnityEngineVector2_UnityEngineVector3_UnityEngineVector4__SystemVoid", new UdonNodeDefinition(
            "VertexHelper AddVert",
            "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2_UnityEngineVector2_UnityEngineVector3_UnityEngineVector4__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "position", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "color", type = typeof(Color32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "uv0", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "uv1", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "normal", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "tangent", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2__SystemVoid", new UdonNodeDefinition(
            "VertexHelper AddVert",
            "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "position", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "color", type = typeof(Color32), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "uv0", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__AddVert__UnityEngineUIVertex__SystemVoid", new UdonNodeDefinition(
            "VertexHelper AddVert",
            "UnityEngineUIVertexHelper.__AddVert__UnityEngineUIVertex__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "v", type = typeof(UIVertex), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(
            "VertexHelper AddTriangle",
            "UnityEngineUIVertexHelper.__AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "idx0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "idx1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "idx2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid", new UdonNodeDefinition(
            "VertexHelper AddUIVertexQuad",
            "UnityEngineUIVertexHelper.__AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "verts", type = typeof(UIVertex[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid", new UdonNodeDefinition(
            "VertexHelper AddUIVertexStream",
            "UnityEngineUIVertexHelper.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "verts", type = typeof(List<UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "indices", type = typeof(List<int>), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid", new UdonNodeDefinition(
            "VertexHelper AddUIVertexTriangleStream",
            "UnityEngineUIVertexHelper.__AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "verts", type = typeof(List<UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid", new UdonNodeDefinition(
            "VertexHelper GetUIVertexStream",
            "UnityEngineUIVertexHelper.__GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "stream", type = typeof(List<UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[0],
            true
        ) },
    { "UnityEngineUIVertexHelper.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
            "VertexHelper Equals",
            "UnityEngineUIVertexHelper.__Equals__SystemObject__SystemBoolean",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[0],
            false
        ) },
    { "UnityEngineUIVertexHelper.__GetHashCode__SystemInt32", new UdonNodeDefinition(
            "VertexHelper GetHashCode",
            "UnityEngineUIVertexHelper.__GetHashCode__SystemInt32",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[0],
            false
        ) },
    { "UnityEngineUIVertexHelper.__GetType__SystemType", new UdonNodeDefinition(
            "VertexHelper GetType",
            "UnityEngineUIVertexHelper.__GetType__SystemType",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[0],
            false
        ) },
    { "UnityEngineUIVertexHelper.__ToString__SystemString", new UdonNodeDefinition(
            "VertexHelper ToString",
            "UnityEngineUIVertexHelper.__ToString__SystemString",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            },
            new string[0],
            new string[0],
            new object[0],
            false
        ) },
    { "Variable_UnityEngineUIVertexHelper", new UdonNodeDefinition(
            "VertexHelper",
            "Variable_UnityEngineUIVertexHelper",
            typeof(VertexHelper),
            new []
            {
                new UdonNodeParameter() { name = "VertexHelper", type = typeof(VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            },
            new string[0],
            new string[0],
            new object[]
            {
                null,
                "newVertexHelperVariable",
                false,
                false,
                null,
            },
            false
        ) }};
    }
}
