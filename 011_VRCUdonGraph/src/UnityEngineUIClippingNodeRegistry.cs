/*
 * Describes the static method and the object members of UnityEngine.UI.Clipping as Udon graph node
 * definitions, each stored under a signature string. The class hands two static dictionaries to
 * BaseNodeRegistry through property overrides, so every instance shares one set of definitions
 * built once when the type initializes.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public class UnityEngineUIClippingNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and this class adds nothing to it; being static, it is shared by every
        /// instance of the registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key reads as type name, then __method, then __parameter types, then __return type,
        /// and the same key is repeated as the definition's second argument. For example
        /// "__Equals__SystemObject__SystemBoolean" gives an instance input, an object input named
        /// obj, and an unnamed bool output for the result. FindCullAndClipWorldRect has no instance
        /// parameter, and its validRect flag is an OUT bool matching "SystemBooleanRef". It is the
        /// only entry that passes true as the final argument.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIClipping.__FindCullAndClipWorldRect__SystemCollectionsGenericListUnityEngineUIRectMask2D_SystemBooleanRef__UnityEngineRect", new UdonNodeDefinition("Clipping FindCullAndClipWorldRect", "UnityEngineUIClipping.__FindCullAndClipWorldRect__SystemCollectionsGenericListUnityEngineUIRectMask2D_SystemBooleanRef__UnityEngineRect", typeof(UnityEngine.UI.Clipping), new[] { new UdonNodeParameter() { name = "rectMaskParents", type = typeof(List<UnityEngine.UI.RectMask2D>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "validRect", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0] { }, new string[0] { }, new object[0] { }, true) },
            { "UnityEngineUIClipping.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Clipping Equals", "UnityEngineUIClipping.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Clipping), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0] { }, new string[0] { }, new object[0] { }, false) },
            { "UnityEngineUIClipping.__GetHashCode__SystemInt32", new UdonNodeDefinition("Clipping GetHashCode", "UnityEngineUIClipping.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Clipping), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0] { }, new string[0] { }, new object[0] { }, false) },
            { "UnityEngineUIClipping.__GetType__SystemType", new UdonNodeDefinition("Clipping GetType", "UnityEngineUIClipping.__GetType__SystemType", typeof(UnityEngine.UI.Clipping), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0] { }, new string[0] { }, new object[0] { }, false) },
            { "UnityEngineUIClipping.__ToString__SystemString", new UdonNodeDefinition("Clipping ToString", "UnityEngineUIClipping.__ToString__SystemString", typeof(UnityEngine.UI.Clipping), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Clipping), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0] { }, new string[0] { }, new object[0] { }, false) }
        };

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so every instance and caller
        /// works on the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the shared static dictionary, so any change made through this property is
        /// seen by every instance of the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
