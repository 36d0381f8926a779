/*
 * Declares the graph nodes offered for UnityEngine.RenderBuffer: one constant node, one variable
 * node and four instance-method nodes (Equals, GetHashCode, GetType, ToString). All six
 * definitions live in one static dictionary keyed by each node's full name, built once on first
 * use of the class and shared by every instance. The two overridden properties hand that
 * dictionary, plus an empty child-registry dictionary, to BaseNodeRegistry.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using System;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state; every instance reads the same two static dictionaries.
    /// </summary>
    public class UnityEngineRenderBufferNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing in this class adds entries here, so this registry supplies no nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }

        /// <summary>
        /// Static so that it is allocated once, rather than once per registry instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the definition's second constructor argument, and the collection
        /// initializer throws during type initialization if a key appears twice. Method keys read
        /// as type, method, argument types, return type. For example,
        /// "__Equals__SystemObject__SystemBoolean" matches the parameters instance (RenderBuffer,
        /// IN), obj (object, IN) and an unnamed bool OUT. The OUT slot with a null name carries the
        /// result. In the variable entry, the object array gives one default per IN parameter in
        /// order: null value, "newRenderBufferVariable" name, false for public and synced, null
        /// syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {"Const_UnityEngineRenderBuffer", new UdonNodeDefinition("RenderBuffer", "Const_UnityEngineRenderBuffer", typeof(UnityEngine.RenderBuffer), new UdonNodeParameter[] { new UdonNodeParameter() { name = "RenderBuffer", type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            {"UnityEngineRenderBuffer.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("RenderBuffer Equals", "UnityEngineRenderBuffer.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RenderBuffer), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            {"UnityEngineRenderBuffer.__GetHashCode__SystemInt32", new UdonNodeDefinition("RenderBuffer GetHashCode", "UnityEngineRenderBuffer.__GetHashCode__SystemInt32", typeof(UnityEngine.RenderBuffer), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            {"UnityEngineRenderBuffer.__GetType__SystemType", new UdonNodeDefinition("RenderBuffer GetType", "UnityEngineRenderBuffer.__GetType__SystemType", typeof(UnityEngine.RenderBuffer), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            {"UnityEngineRenderBuffer.__ToString__SystemString", new UdonNodeDefinition("RenderBuffer ToString", "UnityEngineRenderBuffer.__ToString__SystemString", typeof(UnityEngine.RenderBuffer), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            {"Variable_UnityEngineRenderBuffer", new UdonNodeDefinition("RenderBuffer", "Variable_UnityEngineRenderBuffer", typeof(UnityEngine.RenderBuffer), new UdonNodeParameter[] { new UdonNodeParameter() { name = "RenderBuffer", type = typeof(UnityEngine.RenderBuffer), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{ null, "newRenderBufferVariable", false, false, null }, false) },
        };

    }
}
