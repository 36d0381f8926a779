/*
 * Describes the members of UnityEngine.UI.VertexHelper as Udon graph nodes: methods, two
 * constructors, two count getters and one variable node. Each node is an UdonNodeDefinition keyed
 * by a flattened signature string. The class stores no per-instance state; it only overrides two
 * properties so that BaseNodeRegistry can read two static dictionaries. Both dictionaries are
 * built once, when the type is first initialized, and every instance of the registry shares them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for a single type: every definition it holds names
    /// typeof(UnityEngine.UI.VertexHelper) as its owning type. Adding a member means adding a
    /// dictionary entry, not a method. Because the table is a static initializer, a mistake in it
    /// fails when the type is first initialized, not when the entry is looked up.
    /// </summary>
    public class UnityEngineUIVertexHelperNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so this registry supplies no nested
        /// registries through NextRegistries. It is static and readonly, so every instance returns
        /// this same dictionary object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared static field rather than a new dictionary. Any change made to the
        /// returned object is therefore seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key has the form Type.__Method__ParamTypes__ReturnType, with the dots removed from
        /// namespaces. For example, AddTriangle(int,int,int) becomes
        /// __AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid. A constructor with no
        /// parameters leaves the middle part empty, giving __ctor____. An array parameter ends in
        /// Array, and a ref parameter ends in Ref and is paired with IN_OUT. Each key is repeated
        /// as the second constructor argument, so both must be edited together. The collection
        /// initializer calls Add, so a duplicate key throws during type initialization. The four
        /// AddVert overloads share a display name and differ only in their keys.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineUIVertexHelper.__AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper AddTriangle", "UnityEngineUIVertexHelper.__AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "idx0", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "idx1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "idx2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid", new UdonNodeDefinition("VertexHelper AddUIVertexQuad", "UnityEngineUIVertexHelper.__AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "verts", type = typeof(UnityEngine.UIVertex[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper AddUIVertexStream", "UnityEngineUIVertexHelper.__AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Collections.Generic.List<System.Int32>), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid", new UdonNodeDefinition("VertexHelper AddUIVertexTriangleStream", "UnityEngineUIVertexHelper.__AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "verts", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__AddVert__UnityEngineUIVertex__SystemVoid", new UdonNodeDefinition("VertexHelper AddVert", "UnityEngineUIVertexHelper.__AddVert__UnityEngineUIVertex__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "v", type = typeof(UnityEngine.UIVertex), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector4_UnityEngineVector4_UnityEngineVector3_UnityEngineVector4__SystemVoid", new UdonNodeDefinition("VertexHelper AddVert", "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector4_UnityEngineVector4_UnityEngineVector3_UnityEngineVector4__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "uv0", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "uv1", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "normal", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "tangent", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector3_UnityEngineVector4__SystemVoid", new UdonNodeDefinition("VertexHelper AddVert", "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector3_UnityEngineVector4__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "uv0", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "uv1", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "uv2", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "uv3", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "normal", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "tangent", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector4__SystemVoid", new UdonNodeDefinition("VertexHelper AddVert", "UnityEngineUIVertexHelper.__AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector4__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "uv0", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__Clear__SystemVoid", new UdonNodeDefinition("VertexHelper Clear", "UnityEngineUIVertexHelper.__Clear__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__Dispose__SystemVoid", new UdonNodeDefinition("VertexHelper Dispose", "UnityEngineUIVertexHelper.__Dispose__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VertexHelper Equals", "UnityEngineUIVertexHelper.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "UnityEngineUIVertexHelper.__FillMesh__UnityEngineMesh__SystemVoid", new UdonNodeDefinition("VertexHelper FillMesh", "UnityEngineUIVertexHelper.__FillMesh__UnityEngineMesh__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "mesh", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__GetHashCode__SystemInt32", new UdonNodeDefinition("VertexHelper GetHashCode", "UnityEngineUIVertexHelper.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "UnityEngineUIVertexHelper.__GetType__SystemType", new UdonNodeDefinition("VertexHelper GetType", "UnityEngineUIVertexHelper.__GetType__SystemType", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "UnityEngineUIVertexHelper.__GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid", new UdonNodeDefinition("VertexHelper GetUIVertexStream", "UnityEngineUIVertexHelper.__GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "stream", type = typeof(System.Collections.Generic.List<UnityEngine.UIVertex>), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper PopulateUIVertex", "UnityEngineUIVertexHelper.__PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "vertex", type = typeof(UnityEngine.UIVertex), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = "i", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper SetUIVertex", "UnityEngineUIVertexHelper.__SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "vertex", type = typeof(UnityEngine.UIVertex), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "i", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {}, true)
                },
                {
                    "UnityEngineUIVertexHelper.__ToString__SystemString", new UdonNodeDefinition("VertexHelper ToString", "UnityEngineUIVertexHelper.__ToString__SystemString", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "UnityEngineUIVertexHelper.__ctor__UnityEngineMesh__UnityEngineUIVertexHelper", new UdonNodeDefinition("ctor", "UnityEngineUIVertexHelper.__ctor__UnityEngineMesh__UnityEngineUIVertexHelper", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "m", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "UnityEngineUIVertexHelper.__ctor____UnityEngineUIVertexHelper", new UdonNodeDefinition("ctor", "UnityEngineUIVertexHelper.__ctor____UnityEngineUIVertexHelper", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "UnityEngineUIVertexHelper.__get_currentIndexCount__SystemInt32", new UdonNodeDefinition("VertexHelper get_currentIndexCount", "UnityEngineUIVertexHelper.__get_currentIndexCount__SystemInt32", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "UnityEngineUIVertexHelper.__get_currentVertCount__SystemInt32", new UdonNodeDefinition("VertexHelper get_currentVertCount", "UnityEngineUIVertexHelper.__get_currentVertCount__SystemInt32", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0], new object[] {}, false)
                },
                {
                    "Variable_UnityEngineUIVertexHelper", new UdonNodeDefinition("VertexHelper", "Variable_UnityEngineUIVertexHelper", typeof(UnityEngine.UI.VertexHelper), new[] {new UdonNodeParameter() { name = "VertexHelper", type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0], new object[] {null, "newVertexHelperVariable", false, false, null}, false)
                }
            };

        /// <summary>
        /// Parameter arrays follow a fixed order. Instance members start with an IN "instance"
        /// parameter, while both constructors omit it. Any return value comes last as an unnamed
        /// OUT parameter. The final boolean argument is true exactly for the entries whose key ends
        /// in __SystemVoid and false for all others. Only the Variable entry has a non-empty
        /// default array: its five defaults line up with its five parameters by position. For
        /// example, index 1 pairs "name" with "newVertexHelperVariable", and indices 2 and 3 set
        /// "public" and "synced" to false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
