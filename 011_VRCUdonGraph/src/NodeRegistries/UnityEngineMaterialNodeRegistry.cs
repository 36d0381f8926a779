/*
 * Defines a fixed catalogue of graph nodes for UnityEngine.Material and hands it to
 * BaseNodeRegistry through two property overrides. The nodes are a constructor taking a Shader,
 * setters for renderQueue and shader, and SetBuffer, SetColor and SetTexture, each taking a name
 * string plus a value. Both dictionaries are static, so every instance of the registry shares the
 * same maps.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineMaterialNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing shown here adds to it, so this registry reports no nested
        /// registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry>
            _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key spells out the member's signature, for example
        /// "UnityEngineMaterial.__SetColor__SystemString_UnityEngineColor__SystemVoid" for
        /// SetColor(String, Color) returning Void. Every key matches the entry's second constructor
        /// argument except the constructor's, where the key "UnityEngineMaterial" maps to
        /// "UnityEngineMaterial_Ctor". The collection initializer calls Add, so a duplicated key
        /// would throw while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>()
            {
                { "UnityEngineMaterial", new UdonNodeDefinition("Material", "UnityEngineMaterial_Ctor", typeof(UnityEngine.Material), new[]{ new UdonNodeParameter() { name = "shader", type = typeof(UnityEngine.Shader), parameterType = UdonNodeParameter.ParameterType.IN }}, "None", new Dictionary<string, float>(), "d709cc7f-6e6a-423c-9be2-90b6043b08a9") },
                { "UnityEngineMaterial.__set_renderQueue__SystemInt32__SystemVoid", new UdonNodeDefinition("Material.Render Queue Set", "UnityEngineMaterial.__set_renderQueue__SystemInt32__SystemVoid", typeof(UnityEngine.Material), new[]{ new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, "None", new Dictionary<string, float>(), "75f21ada-546b-44d8-8223-598dec256f8b") },
                { "UnityEngineMaterial.__set_shader__UnityEngineShader__SystemVoid", new UdonNodeDefinition("Material.Shader Set", "UnityEngineMaterial.__set_shader__UnityEngineShader__SystemVoid", typeof(UnityEngine.Material), new[]{ new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Shader), parameterType = UdonNodeParameter.ParameterType.IN }}, "None", new Dictionary<string, float>(), "1c04159f-8be6-4ba0-9d72-6b9f1a64801b") },
                { "UnityEngineMaterial.__SetBuffer__SystemString_UnityEngineComputeBuffer__SystemVoid", new UdonNodeDefinition("Material.Set Buffer", "UnityEngineMaterial.__SetBuffer__SystemString_UnityEngineComputeBuffer__SystemVoid", typeof(UnityEngine.Material), new[]{ new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ComputeBuffer), parameterType = UdonNodeParameter.ParameterType.IN }}, "None", new Dictionary<string, float>(), "9bfc1c32-6dfb-4f61-bf87-35f5a41e8e04") },
                { "UnityEngineMaterial.__SetColor__SystemString_UnityEngineColor__SystemVoid", new UdonNodeDefinition("Material.Set Color", "UnityEngineMaterial.__SetColor__SystemString_UnityEngineColor__SystemVoid", typeof(UnityEngine.Material), new[]{ new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }}, "None", new Dictionary<string, float>(), "8f1a2a54-e407-426c-b91c-ecdcbb14f41c") },
                { "UnityEngineMaterial.__SetTexture__SystemString_UnityEngineTexture__SystemVoid", new UdonNodeDefinition("Material.Set Texture", "UnityEngineMaterial.__SetTexture__SystemString_UnityEngineTexture__SystemVoid", typeof(UnityEngine.Material), new[]{ new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN }}, "None", new Dictionary<string, float>(), "5c646cbb-5f1f-4024-b9f7-251cde42d96a") },
            };

        /// <summary>
        /// Returns the shared static instance rather than a copy, so a change made through this
        /// property is seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Also hands out the shared static dictionary, so any edit to it alters the node set for
        /// all users of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
