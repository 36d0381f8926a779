/*
 * Builds a fixed, string-keyed catalogue of graph node definitions for UnityEngine.Cubemap: its
 * methods, property getters and setters, the equality, inequality and implicit-bool operators, and
 * a variable node. Both maps are static and are built once during type initialization. They are
 * then handed out through two property overrides of BaseNodeRegistry, so every instance of this
 * registry returns the same two dictionary objects. Each entry's key repeats the full name passed
 * as the second argument of its definition, and lookups depend on that exact string. The
 * nested-registry map is created empty, and nothing here fills it.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class keeps no instance state, and its only members are the two overrides at the bottom.
    /// Inside each definition, the parameter array lists these in order: an IN parameter named
    /// instance for instance members, one IN parameter per argument named in the key, and a final
    /// unnamed OUT parameter when the key's return segment is not SystemVoid. For example, GetPixel
    /// with face, x, y and mip has six entries: instance, face, x, y, mip, then an unnamed Color
    /// output. The static operators have no instance slot, and their inputs are unnamed
    /// UnityEngine.Object values, yet their declaring type is still Cubemap. Both string arrays are
    /// empty in every entry.
    /// </summary>
    public class UnityEngineCubemapNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This map of nested registries is keyed by string and created empty, and no entry is
        /// added to it anywhere in this class, so the NextRegistries override returns an empty
        /// dictionary. Being static and readonly fixes the reference but not the contents, because
        /// a Dictionary stays mutable. Since the override returns this very object, anything added
        /// through it would be seen by every instance of the registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Every key follows Type.__Member__Args__Return. Type names drop their namespace dots,
        /// array types end in Array, and a member with no arguments skips the argument segment. For
        /// example, Apply(bool, bool) becomes
        /// UnityEngineCubemap.__Apply__SystemBoolean_SystemBoolean__SystemVoid, while Apply()
        /// becomes UnityEngineCubemap.__Apply__SystemVoid. Overloads share a display name such as
        /// Cubemap Apply, so only the key tells them apart. Keys must be unique: a collection
        /// initializer calls Add, which throws on a duplicate key, and inside a static initializer
        /// that failure surfaces as a TypeInitializationException on first use of the class.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                { "UnityEngineCubemap.__Apply__SystemBoolean_SystemBoolean__SystemVoid", new UdonNodeDefinition("Cubemap Apply", "UnityEngineCubemap.__Apply__SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "updateMipmaps", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "makeNoLongerReadable", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__Apply__SystemBoolean__SystemVoid", new UdonNodeDefinition("Cubemap Apply", "UnityEngineCubemap.__Apply__SystemBoolean__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "updateMipmaps", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__Apply__SystemVoid", new UdonNodeDefinition("Cubemap Apply", "UnityEngineCubemap.__Apply__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__ClearRequestedMipmapLevel__SystemVoid", new UdonNodeDefinition("Cubemap ClearRequestedMipmapLevel", "UnityEngineCubemap.__ClearRequestedMipmapLevel__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Cubemap Equals", "UnityEngineCubemap.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__GetHashCode__SystemInt32", new UdonNodeDefinition("Cubemap GetHashCode", "UnityEngineCubemap.__GetHashCode__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Cubemap GetInstanceID", "UnityEngineCubemap.__GetInstanceID__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", new UdonNodeDefinition("Cubemap GetPixel", "UnityEngineCubemap.__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mip", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32__UnityEngineColor", new UdonNodeDefinition("Cubemap GetPixel", "UnityEngineCubemap.__GetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32__UnityEngineColor", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__GetPixels__UnityEngineCubemapFace_SystemInt32__UnityEngineColorArray", new UdonNodeDefinition("Cubemap GetPixels", "UnityEngineCubemap.__GetPixels__UnityEngineCubemapFace_SystemInt32__UnityEngineColorArray", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__GetPixels__UnityEngineCubemapFace__UnityEngineColorArray", new UdonNodeDefinition("Cubemap GetPixels", "UnityEngineCubemap.__GetPixels__UnityEngineCubemapFace__UnityEngineColorArray", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__GetType__SystemType", new UdonNodeDefinition("Cubemap GetType", "UnityEngineCubemap.__GetType__SystemType", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__IncrementUpdateCount__SystemVoid", new UdonNodeDefinition("Cubemap IncrementUpdateCount", "UnityEngineCubemap.__IncrementUpdateCount__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__SetPixelData__TArray_SystemInt32_UnityEngineCubemapFace_SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap SetPixelData", "UnityEngineCubemap.__SetPixelData__TArray_SystemInt32_UnityEngineCubemapFace_SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "data", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipLevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "sourceDataStartIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap SetPixel", "UnityEngineCubemap.__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mip", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid", new UdonNodeDefinition("Cubemap SetPixel", "UnityEngineCubemap.__SetPixel__UnityEngineCubemapFace_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace_SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap SetPixels", "UnityEngineCubemap.__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace_SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace__SystemVoid", new UdonNodeDefinition("Cubemap SetPixels", "UnityEngineCubemap.__SetPixels__UnityEngineColorArray_UnityEngineCubemapFace__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "face", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__SmoothEdges__SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap SmoothEdges", "UnityEngineCubemap.__SmoothEdges__SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "smoothRegionWidthInPixels", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__SmoothEdges__SystemVoid", new UdonNodeDefinition("Cubemap SmoothEdges", "UnityEngineCubemap.__SmoothEdges__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__ToString__SystemString", new UdonNodeDefinition("Cubemap ToString", "UnityEngineCubemap.__ToString__SystemString", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__get_anisoLevel__SystemInt32", new UdonNodeDefinition("Cubemap get_anisoLevel", "UnityEngineCubemap.__get_anisoLevel__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_desiredMipmapLevel__SystemInt32", new UdonNodeDefinition("Cubemap get_desiredMipmapLevel", "UnityEngineCubemap.__get_desiredMipmapLevel__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_dimension__UnityEngineRenderingTextureDimension", new UdonNodeDefinition("Cubemap get_dimension", "UnityEngineCubemap.__get_dimension__UnityEngineRenderingTextureDimension", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_filterMode__UnityEngineFilterMode", new UdonNodeDefinition("Cubemap get_filterMode", "UnityEngineCubemap.__get_filterMode__UnityEngineFilterMode", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_format__UnityEngineTextureFormat", new UdonNodeDefinition("Cubemap get_format", "UnityEngineCubemap.__get_format__UnityEngineTextureFormat", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_height__SystemInt32", new UdonNodeDefinition("Cubemap get_height", "UnityEngineCubemap.__get_height__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_isDataSRGB__SystemBoolean", new UdonNodeDefinition("Cubemap get_isDataSRGB", "UnityEngineCubemap.__get_isDataSRGB__SystemBoolean", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_isReadable__SystemBoolean", new UdonNodeDefinition("Cubemap get_isReadable", "UnityEngineCubemap.__get_isReadable__SystemBoolean", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_loadedMipmapLevel__SystemInt32", new UdonNodeDefinition("Cubemap get_loadedMipmapLevel", "UnityEngineCubemap.__get_loadedMipmapLevel__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_loadingMipmapLevel__SystemInt32", new UdonNodeDefinition("Cubemap get_loadingMipmapLevel", "UnityEngineCubemap.__get_loadingMipmapLevel__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_mipMapBias__SystemSingle", new UdonNodeDefinition("Cubemap get_mipMapBias", "UnityEngineCubemap.__get_mipMapBias__SystemSingle", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_mipmapCount__SystemInt32", new UdonNodeDefinition("Cubemap get_mipmapCount", "UnityEngineCubemap.__get_mipmapCount__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_name__SystemString", new UdonNodeDefinition("Cubemap get_name", "UnityEngineCubemap.__get_name__SystemString", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_requestedMipmapLevel__SystemInt32", new UdonNodeDefinition("Cubemap get_requestedMipmapLevel", "UnityEngineCubemap.__get_requestedMipmapLevel__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_streamingMipmapsPriority__SystemInt32", new UdonNodeDefinition("Cubemap get_streamingMipmapsPriority", "UnityEngineCubemap.__get_streamingMipmapsPriority__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_streamingMipmaps__SystemBoolean", new UdonNodeDefinition("Cubemap get_streamingMipmaps", "UnityEngineCubemap.__get_streamingMipmaps__SystemBoolean", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_texelSize__UnityEngineVector2", new UdonNodeDefinition("Cubemap get_texelSize", "UnityEngineCubemap.__get_texelSize__UnityEngineVector2", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_updateCount__SystemUInt32", new UdonNodeDefinition("Cubemap get_updateCount", "UnityEngineCubemap.__get_updateCount__SystemUInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.UInt32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_width__SystemInt32", new UdonNodeDefinition("Cubemap get_width", "UnityEngineCubemap.__get_width__SystemInt32", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_wrapModeU__UnityEngineTextureWrapMode", new UdonNodeDefinition("Cubemap get_wrapModeU", "UnityEngineCubemap.__get_wrapModeU__UnityEngineTextureWrapMode", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_wrapModeV__UnityEngineTextureWrapMode", new UdonNodeDefinition("Cubemap get_wrapModeV", "UnityEngineCubemap.__get_wrapModeV__UnityEngineTextureWrapMode", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_wrapModeW__UnityEngineTextureWrapMode", new UdonNodeDefinition("Cubemap get_wrapModeW", "UnityEngineCubemap.__get_wrapModeW__UnityEngineTextureWrapMode", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__get_wrapMode__UnityEngineTextureWrapMode", new UdonNodeDefinition("Cubemap get_wrapMode", "UnityEngineCubemap.__get_wrapMode__UnityEngineTextureWrapMode", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineCubemap.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineCubemap.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineCubemap.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false) },
                { "UnityEngineCubemap.__set_anisoLevel__SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap set_anisoLevel", "UnityEngineCubemap.__set_anisoLevel__SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", new UdonNodeDefinition("Cubemap set_dimension", "UnityEngineCubemap.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_filterMode__UnityEngineFilterMode__SystemVoid", new UdonNodeDefinition("Cubemap set_filterMode", "UnityEngineCubemap.__set_filterMode__UnityEngineFilterMode__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_height__SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap set_height", "UnityEngineCubemap.__set_height__SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_mipMapBias__SystemSingle__SystemVoid", new UdonNodeDefinition("Cubemap set_mipMapBias", "UnityEngineCubemap.__set_mipMapBias__SystemSingle__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Cubemap set_name", "UnityEngineCubemap.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_requestedMipmapLevel__SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap set_requestedMipmapLevel", "UnityEngineCubemap.__set_requestedMipmapLevel__SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_width__SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap set_width", "UnityEngineCubemap.__set_width__SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Cubemap set_wrapModeU", "UnityEngineCubemap.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Cubemap set_wrapModeV", "UnityEngineCubemap.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Cubemap set_wrapModeW", "UnityEngineCubemap.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "UnityEngineCubemap.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Cubemap set_wrapMode", "UnityEngineCubemap.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true) },
                { "Variable_UnityEngineCubemap", new UdonNodeDefinition("Cubemap", "Variable_UnityEngineCubemap", typeof(UnityEngine.Cubemap), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "Cubemap", type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                    null,
                    "newCubemapVariable",
                    false,
                    false,
                    null,
                }, false) },
            };

        /// <summary>
        /// This returns the static nested-registry map itself rather than a copy, so repeated calls
        /// and separate instances all receive the same object, which here holds no entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This returns the shared static definitions map by reference, so all instances read the
        /// same entries, and a change made through this property is visible to every other reader.
        /// The object arrays are empty except in Variable_UnityEngineCubemap. Its five defaults
        /// line up by position with its five inputs: null for the Cubemap value, newCubemapVariable
        /// for name, false for public and for synced, and null for syncMode. Adding or reordering
        /// one of those inputs without moving the matching default shifts every later value onto
        /// the wrong parameter.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
