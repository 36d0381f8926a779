/*
 * Publishes the Udon graph node definitions for UnityEngine.UI.Clipping, five entries covering
 * Equals, FindCullAndClipWorldRect, GetHashCode, GetType and ToString. Both tables are static, so
 * every instance of the registry hands the same dictionaries to BaseNodeRegistry through the two
 * overridden properties, and it offers no nested registries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class UnityEngineUIClippingNodeRegistry : BaseNodeRegistry
    {

        /// <summary>
        /// Static and empty, and nothing in this class adds to it, so NextRegistries yields no
        /// child registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key equals the definition's own full name, built from the type, method, parameter
        /// types and return type. In every entry the inputs come first and the unnamed OUT result
        /// comes last. Instance methods take the Clipping "instance" as their first IN.
        /// FindCullAndClipWorldRect has no instance, takes validRect as IN_OUT to carry its bool
        /// ref, and is the only entry whose final constructor argument is true. Because this is a
        /// collection initializer, a repeated key would throw during static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            { "UnityEngineUIClipping.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Clipping Equals", "UnityEngineUIClipping.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Clipping), new UdonNodeParameter[]{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  } , new string[]{  } , new object[] {  } , false) },
            { "UnityEngineUIClipping.__FindCullAndClipWorldRect__SystemCollectionsGenericListUnityEngineUIRectMask2D_SystemBooleanRef__UnityEngineRect", new UdonNodeDefinition("Clipping FindCullAndClipWorldRect", "UnityEngineUIClipping.__FindCullAndClipWorldRect__SystemCollectionsGenericListUnityEngineUIRectMask2D_SystemBooleanRef__UnityEngineRect", typeof(UnityEngine.UI.Clipping), new UdonNodeParameter[]{ new UdonNodeParameter() { name = "rectMaskParents", type = typeof(System.Collections.Generic.List<UnityEngine.UI.RectMask2D>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "validRect", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  } , new string[]{  } , new object[] {  } , true) },
            { "UnityEngineUIClipping.__GetHashCode__SystemInt32", new UdonNodeDefinition("Clipping GetHashCode", "UnityEngineUIClipping.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Clipping), new UdonNodeParameter[]{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  } , new string[]{  } , new object[] {  } , false) },
            { "UnityEngineUIClipping.__GetType__SystemType", new UdonNodeDefinition("Clipping GetType", "UnityEngineUIClipping.__GetType__SystemType", typeof(UnityEngine.UI.Clipping), new UdonNodeParameter[]{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  } , new string[]{  } , new object[] {  } , false) },
            { "UnityEngineUIClipping.__ToString__SystemString", new UdonNodeDefinition("Clipping ToString", "UnityEngineUIClipping.__ToString__SystemString", typeof(UnityEngine.UI.Clipping), new UdonNodeParameter[]{ new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  } , new string[]{  } , new object[] {  } , false) }
        };

        /// <summary>
        /// Holds no per-instance state, since all data lives in the static tables.
        /// </summary>
        public UnityEngineUIClippingNodeRegistry() { }

        /// <summary>
        /// Returns the shared static field itself, so every instance and every access sees the same
        /// dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Like NextRegistries, this exposes the static table directly rather than building a new
        /// one per instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
