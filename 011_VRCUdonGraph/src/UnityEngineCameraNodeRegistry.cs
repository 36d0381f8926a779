#pragma warning disable CS0108

using System;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public partial class UnityEngineCameraNodeRegistry : BaseNodeRegistry
    {
        #region Static Constructors

        // We only need to construct this dictionary once for all instances of BaseNodeRegistries.
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>()
        {
        };

        // We only need to construct this once for all instances of the BaseNodeRegistries. It is static so that no heap allocations occur per BaseNodeRegistries added.
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            { "Unity_UnityEngine_Camera_get_backgroundColor", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_backgroundColor", typeof(UnityEngine.Camera), "get_backgroundColor", typeof(UnityEngine.Color), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_backgroundColor", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_backgroundColor", typeof(UnityEngine.Camera), "set_backgroundColor", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(UnityEngine.Color), }) },
            { "Unity_UnityEngine_Camera_get_clearFlags", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_clearFlags", typeof(UnityEngine.Camera), "get_clearFlags", typeof(UnityEngine.CameraClearFlags), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_clearFlags", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_clearFlags", typeof(UnityEngine.Camera), "set_clearFlags", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(UnityEngine.CameraClearFlags), }) },
            { "Unity_UnityEngine_Camera_get_cullingMask", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_cullingMask", typeof(UnityEngine.Camera), "get_cullingMask", typeof(System.Int32), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_cullingMask", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_cullingMask", typeof(UnityEngine.Camera), "set_cullingMask", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(System.Int32), }) },
            { "Unity_UnityEngine_Camera_get_orthographic", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_orthographic", typeof(UnityEngine.Camera), "get_orthographic", typeof(System.Boolean), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_orthographic", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_orthographic", typeof(UnityEngine.Camera), "set_orthographic", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(System.Boolean), }) },
            { "Unity_UnityEngine_Camera_get_orthographicSize", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_orthographicSize", typeof(UnityEngine.Camera), "get_orthographicSize", typeof(System.Single), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_orthographicSize", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_orthographicSize", typeof(UnityEngine.Camera), "set_orthographicSize", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(System.Single), }) },
            { "Unity_UnityEngine_Camera_get_projectionMatrix", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_projectionMatrix", typeof(UnityEngine.Camera), "get_projectionMatrix", typeof(UnityEngine.Matrix4x4), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_projectionMatrix", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_projectionMatrix", typeof(UnityEngine.Camera), "set_projectionMatrix", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(UnityEngine.Matrix4x4), }) },
            { "Unity_UnityEngine_Camera_get_nearClipPlane", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_nearClipPlane", typeof(UnityEngine.Camera), "get_nearClipPlane", typeof(System.Single), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_nearClipPlane", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_nearClipPlane", typeof(UnityEngine.Camera), "set_nearClipPlane", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(System.Single), }) },
            { "Unity_UnityEngine_Camera_set_nonJitteredProjectionMatrix", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_nonJitteredProjectionMatrix", typeof(UnityEngine.Camera), "set_nonJitteredProjectionMatrix", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(UnityEngine.Matrix4x4), }) },
            { "Unity_UnityEngine_Camera_get_rect", new UdonNodeDefinition("Unity_UnityEngine_Camera_get_rect", typeof(UnityEngine.Camera), "get_rect", typeof(UnityEngine.Rect), new Type[] { typeof(UnityEngine.Camera), }) },
            { "Unity_UnityEngine_Camera_set_rect", new UdonNodeDefinition("Unity_UnityEngine_Camera_set_rect", typeof(UnityEngine.Camera), "set_rect", typeof(void), new Type[] { typeof(UnityEngine.Camera), typeof(UnityEngine.Rect), }) },
        };
        #endregion

        #region Initializers

        /// <summary>
        /// Returns the shared static map instead of building one per instance, so no registry
        /// object allocates here. The map is empty, so this registry lists no further registries
        /// under it. Because the object is shared, adding an entry at runtime would change the
        /// result for every instance.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats the first argument of its definition, so a lookup by the node's full
        /// name returns the matching definition. For example,
        /// "Unity_UnityEngine_Camera_set_orthographicSize" yields a definition that returns void
        /// and takes (Camera, Single). "Unity_UnityEngine_Camera_get_rect" yields one that returns
        /// Rect and takes (Camera). The accessors come in get/set pairs, except
        /// nonJitteredProjectionMatrix, which appears only as a setter. The dictionary initializer
        /// throws on a repeated key when the type is first used, so every name in the table must be
        /// unique.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion Initializers
    }
}
