/*
 * Describes the UnityEngine.RendererExtensions calls that can be offered as Udon graph nodes, by
 * filling two static dictionaries and handing them to BaseNodeRegistry through overridden
 * properties. Each node definition is stored under its own full signature string, so a lookup by
 * that string returns the definition with its display name, owning type and ordered input and
 * output parameters.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public class UnityEngineRendererExtensionsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so this registry lists no child registries beneath it; being static, it is
        /// shared by every instance of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Each key repeats the definition's second argument and spells the signature as
        /// Type.__Method__ParameterTypes__ReturnType, for example Equals takes SystemObject and
        /// returns SystemBoolean. Inputs come before the single unnamed OUT parameter. The
        /// inherited object members take the extension type itself as "instance", while
        /// UpdateGIMaterials takes only a Renderer and returns nothing (SystemVoid).
        /// UpdateGIMaterials is also the only entry whose final flag is true.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineRendererExtensions.__UpdateGIMaterials__UnityEngineRenderer__SystemVoid", new UdonNodeDefinition("RendererExtensions UpdateGIMaterials", "UnityEngineRendererExtensions.__UpdateGIMaterials__UnityEngineRenderer__SystemVoid", typeof(UnityEngine.RendererExtensions), new UdonNodeParameter[]{new UdonNodeParameter { name = "renderer", type = typeof(UnityEngine.Renderer), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineRendererExtensions.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("RendererExtensions Equals", "UnityEngineRendererExtensions.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RendererExtensions), new UdonNodeParameter[]{new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineRendererExtensions.__GetHashCode__SystemInt32", new UdonNodeDefinition("RendererExtensions GetHashCode", "UnityEngineRendererExtensions.__GetHashCode__SystemInt32", typeof(UnityEngine.RendererExtensions), new UdonNodeParameter[]{new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineRendererExtensions.__GetType__SystemType", new UdonNodeDefinition("RendererExtensions GetType", "UnityEngineRendererExtensions.__GetType__SystemType", typeof(UnityEngine.RendererExtensions), new UdonNodeParameter[]{new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineRendererExtensions.__ToString__SystemString", new UdonNodeDefinition("RendererExtensions ToString", "UnityEngineRendererExtensions.__ToString__SystemString", typeof(UnityEngine.RendererExtensions), new UdonNodeParameter[]{new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.RendererExtensions), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false) },
        };
        /// <summary>
        /// Returns the same static dictionary on every call, so all instances share one set of
        /// definitions rather than each getting its own copy.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
