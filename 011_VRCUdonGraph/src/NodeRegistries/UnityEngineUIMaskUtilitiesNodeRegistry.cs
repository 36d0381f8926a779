/*
 * Describes the UnityEngine.UI.MaskUtilities calls that an Udon graph can use, as a static table
 * that maps each node's full name to an UdonNodeDefinition. Each definition lists the node's
 * parameters: inputs first, then at most one OUT slot for a return value. BaseNodeRegistry reaches
 * this table only through the two overridden properties. Both dictionaries are static and built
 * once when the type is first initialised, so every instance of this registry hands out the same
 * collections.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Binds MaskUtilities members to graph nodes by overriding two BaseNodeRegistry properties. It
    /// adds no methods of its own.
    /// </summary>
    public class UnityEngineUIMaskUtilitiesNodeRegistry: BaseNodeRegistry
    {
        /// <summary>
        /// Nothing ever adds to this dictionary, so this registry exposes no nested registries
        /// below MaskUtilities. Because it is static and shared, an entry added through any
        /// instance would be visible to every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so changes made through
        /// the property persist.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get
            {
                return _nextRegistries;
            }
        }

        /// <summary>
        /// Returns the static definition table declared below. That field is declared after this
        /// property, but this causes no problem: static field initialisers run when the type is
        /// first initialised, before any property body can execute.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                return _nodeDefinitions;
            }
        }

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIMaskUtilities.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("MaskUtilities Equals", "UnityEngineUIMaskUtilities.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskUtilities), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__FindRootSortOverrideCanvas__UnityEngineTransform__UnityEngineTransform", new UdonNodeDefinition("MaskUtilities FindRootSortOverrideCanvas", "UnityEngineUIMaskUtilities.__FindRootSortOverrideCanvas__UnityEngineTransform__UnityEngineTransform", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "start", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__GetHashCode__SystemInt32", new UdonNodeDefinition("MaskUtilities GetHashCode", "UnityEngineUIMaskUtilities.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskUtilities), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__GetRectMaskForClippable__UnityEngineUIIClippable__UnityEngineUIRectMask2D", new UdonNodeDefinition("MaskUtilities GetRectMaskForClippable", "UnityEngineUIMaskUtilities.__GetRectMaskForClippable__UnityEngineUIIClippable__UnityEngineUIRectMask2D", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "clippable", type = typeof(UnityEngine.UI.IClippable), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__GetRectMasksForClip__UnityEngineUIRectMask2D_SystemCollectionsGenericListUnityEngineUIRectMask2D__SystemVoid", new UdonNodeDefinition("MaskUtilities GetRectMasksForClip", "UnityEngineUIMaskUtilities.__GetRectMasksForClip__UnityEngineUIRectMask2D_SystemCollectionsGenericListUnityEngineUIRectMask2D__SystemVoid", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "clipper", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "masks", type = typeof(System.Collections.Generic.List<UnityEngine.UI.RectMask2D>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUIMaskUtilities.__GetStencilDepth__UnityEngineTransform_UnityEngineTransform__SystemInt32", new UdonNodeDefinition("MaskUtilities GetStencilDepth", "UnityEngineUIMaskUtilities.__GetStencilDepth__UnityEngineTransform_UnityEngineTransform__SystemInt32", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "transform", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "stopAfter", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__GetType__SystemType", new UdonNodeDefinition("MaskUtilities GetType", "UnityEngineUIMaskUtilities.__GetType__SystemType", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskUtilities), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__IsDescendantOrSelf__UnityEngineTransform_UnityEngineTransform__SystemBoolean", new UdonNodeDefinition("MaskUtilities IsDescendantOrSelf", "UnityEngineUIMaskUtilities.__IsDescendantOrSelf__UnityEngineTransform_UnityEngineTransform__SystemBoolean", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "father", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "child", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__Notify2DMaskStateChanged__UnityEngineComponent__SystemVoid", new UdonNodeDefinition("MaskUtilities Notify2DMaskStateChanged", "UnityEngineUIMaskUtilities.__Notify2DMaskStateChanged__UnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "mask", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUIMaskUtilities.__NotifyStencilStateChanged__UnityEngineComponent__SystemVoid", new UdonNodeDefinition("MaskUtilities NotifyStencilStateChanged", "UnityEngineUIMaskUtilities.__NotifyStencilStateChanged__UnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "mask", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "UnityEngineUIMaskUtilities.__ToString__SystemString", new UdonNodeDefinition("MaskUtilities ToString", "UnityEngineUIMaskUtilities.__ToString__SystemString", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskUtilities), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineUIMaskUtilities.__ctor____UnityEngineUIMaskUtilities", new UdonNodeDefinition("ctor", "UnityEngineUIMaskUtilities.__ctor____UnityEngineUIMaskUtilities", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.MaskUtilities), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "Variable_UnityEngineUIMaskUtilities", new UdonNodeDefinition("MaskUtilities", "Variable_UnityEngineUIMaskUtilities", typeof(UnityEngine.UI.MaskUtilities), new [] { new UdonNodeParameter() { name = "MaskUtilities", type = typeof(UnityEngine.UI.MaskUtilities), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new[] { (object)null, "newMaskUtilitiesVariable", false, false, null }, false) },
        };
    }
}
