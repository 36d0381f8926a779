/*
 * Holds the Udon graph node definitions for UnityEngine.RendererExtensions as a fixed, static
 * lookup table. Five definitions are built once, when the class is first used, and are handed to
 * BaseNodeRegistry through the two overridden properties. Each property returns the same shared
 * dictionary on every call. Neither table is changed by any code after it is built.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;

    
    
    /// <summary>
    /// Adds nothing beyond supplying the two tables, so all other behaviour is inherited from
    /// BaseNodeRegistry.
    /// </summary>
    public class UnityEngineRendererExtensionsNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Stays empty, so looking up a next registry by name in this dictionary always finds
        /// nothing.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };
        
        /// <summary>
        /// Each key repeats the definition's full name: the type, then the method, then its
        /// parameter types and return type, joined by double underscores. For Equals that gives
        /// SystemObject as the argument and SystemBoolean as the result, matching its IN obj
        /// parameter and its unnamed OUT bool. The four System.Object methods take the extension
        /// type itself as an "instance" input. UpdateGIMaterials instead takes a Renderer named
        /// renderer as its only input and lists no output, in line with its SystemVoid suffix. Keys
        /// must stay unique, because the collection initializer adds each entry and a duplicate
        /// throws when the class initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "UnityEngineRendererExtensions.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("RendererExtensions Equals", "UnityEngineRendererExtensions.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RendererExtensions), new[]
                                {
                                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineRendererExtensions.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("RendererExtensions GetHashCode", "UnityEngineRendererExtensions.__GetHashCode__SystemInt32", typeof(UnityEngine.RendererExtensions), new[]
                                {
                                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineRendererExtensions.__GetType__SystemType",
                    new UdonNodeDefinition("RendererExtensions GetType", "UnityEngineRendererExtensions.__GetType__SystemType", typeof(UnityEngine.RendererExtensions), new[]
                                {
                                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineRendererExtensions.__ToString__SystemString",
                    new UdonNodeDefinition("RendererExtensions ToString", "UnityEngineRendererExtensions.__ToString__SystemString", typeof(UnityEngine.RendererExtensions), new[]
                                {
                                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, },
                                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineRendererExtensions.__UpdateGIMaterials__UnityEngineRenderer__SystemVoid",
                    new UdonNodeDefinition("RendererExtensions UpdateGIMaterials", "UnityEngineRendererExtensions.__UpdateGIMaterials__UnityEngineRenderer__SystemVoid", typeof(UnityEngine.RendererExtensions), new[]
                                {
                                        new UdonNodeParameter() { name = "renderer", type = typeof(UnityEngine.Renderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
            };
        
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so any change made through it
        /// would reach every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definitions table directly, so every instance of this registry sees
        /// the same five entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
