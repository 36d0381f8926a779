/*
 * Publishes the graph node definitions for UnityEngine.Texture2D to the Udon graph registry
 * system. One static table maps each node key to a definition. Entries cover instance methods,
 * property getters and setters, constructors, static texture getters, the UnityEngine.Object
 * operators, and a variable node. The class holds no per-instance state. Its two overridden
 * properties only hand out the shared static dictionaries, so every instance of this registry
 * exposes the same definitions, built once when the type is first initialized.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    using UnityEngine;
    
    /// <summary>
    /// Registry for Texture2D nodes, built on BaseNodeRegistry. It adds no constructor, fields or
    /// methods of its own beyond the two property overrides below. Whatever lookup or listing the
    /// base class performs therefore runs against the static tables declared here. Adding or
    /// removing a node is done only by editing the _nodeDefinitions initializer.
    /// </summary>
    public class UnityEngineTexture2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The field is created empty and nothing in this class
        /// adds to it, so NextRegistries always yields an empty dictionary here. Because the field
        /// is static and readonly, the reference cannot be replaced, but the dictionary's contents
        /// can still be changed by any code holding it, and every instance would see such a change.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Each key is identical to the second constructor argument of its definition. The key
        /// encodes the declaring type, the member name, the parameter types and the result type, as
        /// in UnityEngineTexture2D.__GetPixel__SystemInt32_SystemInt32__UnityEngineColor. Overloads
        /// share display names such as "Texture2D Apply", so the key is the only unique identifier.
        /// Instance members list a Texture2D "instance" input first. Results appear as a final
        /// unnamed OUT parameter. The variable entry's object array supplies five values, one per
        /// parameter, in order. The collection initializer calls Add, so a duplicated key throws
        /// during type initialization and makes the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {"UnityEngineTexture2D.__Apply__SystemBoolean_SystemBoolean__SystemVoid", new UdonNodeDefinition("Texture2D Apply", "UnityEngineTexture2D.__Apply__SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "updateMipmaps", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "makeNoLongerReadable", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__Apply__SystemBoolean__SystemVoid", new UdonNodeDefinition("Texture2D Apply", "UnityEngineTexture2D.__Apply__SystemBoolean__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "updateMipmaps", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__Apply__SystemVoid", new UdonNodeDefinition("Texture2D Apply", "UnityEngineTexture2D.__Apply__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__ClearMinimumMipmapLevel__SystemVoid", new UdonNodeDefinition("Texture2D ClearMinimumMipmapLevel", "UnityEngineTexture2D.__ClearMinimumMipmapLevel__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__ClearRequestedMipmapLevel__SystemVoid", new UdonNodeDefinition("Texture2D ClearRequestedMipmapLevel", "UnityEngineTexture2D.__ClearRequestedMipmapLevel__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__Compress__SystemBoolean__SystemVoid", new UdonNodeDefinition("Texture2D Compress", "UnityEngineTexture2D.__Compress__SystemBoolean__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "highQuality", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Texture2D Equals", "UnityEngineTexture2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("Texture2D GetHashCode", "UnityEngineTexture2D.__GetHashCode__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Texture2D GetInstanceID", "UnityEngineTexture2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixelBilinear__SystemSingle_SystemSingle_SystemInt32__UnityEngineColor", new UdonNodeDefinition("Texture2D GetPixelBilinear", "UnityEngineTexture2D.__GetPixelBilinear__SystemSingle_SystemSingle_SystemInt32__UnityEngineColor", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "u", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "v", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipLevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixelBilinear__SystemSingle_SystemSingle__UnityEngineColor", new UdonNodeDefinition("Texture2D GetPixelBilinear", "UnityEngineTexture2D.__GetPixelBilinear__SystemSingle_SystemSingle__UnityEngineColor", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "u", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "v", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixel__SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", new UdonNodeDefinition("Texture2D GetPixel", "UnityEngineTexture2D.__GetPixel__SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipLevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixel__SystemInt32_SystemInt32__UnityEngineColor", new UdonNodeDefinition("Texture2D GetPixel", "UnityEngineTexture2D.__GetPixel__SystemInt32_SystemInt32__UnityEngineColor", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixels32__SystemInt32__UnityEngineColor32Array", new UdonNodeDefinition("Texture2D GetPixels32", "UnityEngineTexture2D.__GetPixels32__SystemInt32__UnityEngineColor32Array", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixels32__UnityEngineColor32Array", new UdonNodeDefinition("Texture2D GetPixels32", "UnityEngineTexture2D.__GetPixels32__UnityEngineColor32Array", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray", new UdonNodeDefinition("Texture2D GetPixels", "UnityEngineTexture2D.__GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockWidth", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockHeight", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray", new UdonNodeDefinition("Texture2D GetPixels", "UnityEngineTexture2D.__GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockWidth", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockHeight", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixels__SystemInt32__UnityEngineColorArray", new UdonNodeDefinition("Texture2D GetPixels", "UnityEngineTexture2D.__GetPixels__SystemInt32__UnityEngineColorArray", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetPixels__UnityEngineColorArray", new UdonNodeDefinition("Texture2D GetPixels", "UnityEngineTexture2D.__GetPixels__UnityEngineColorArray", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__GetType__SystemType", new UdonNodeDefinition("Texture2D GetType", "UnityEngineTexture2D.__GetType__SystemType", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__IncrementUpdateCount__SystemVoid", new UdonNodeDefinition("Texture2D IncrementUpdateCount", "UnityEngineTexture2D.__IncrementUpdateCount__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__LoadRawTextureData__SystemByteArray__SystemVoid", new UdonNodeDefinition("Texture2D LoadRawTextureData", "UnityEngineTexture2D.__LoadRawTextureData__SystemByteArray__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "data", type = typeof(System.Byte[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__ReadPixels__UnityEngineRect_SystemInt32_SystemInt32_SystemBoolean__SystemVoid", new UdonNodeDefinition("Texture2D ReadPixels", "UnityEngineTexture2D.__ReadPixels__UnityEngineRect_SystemInt32_SystemInt32_SystemBoolean__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "destX", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "destY", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "recalculateMipMaps", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__ReadPixels__UnityEngineRect_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D ReadPixels", "UnityEngineTexture2D.__ReadPixels__UnityEngineRect_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "destX", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "destY", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__Reinitialize__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean__SystemBoolean", new UdonNodeDefinition("Texture2D Reinitialize", "UnityEngineTexture2D.__Reinitialize__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "format", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "hasMipMap", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__Reinitialize__SystemInt32_SystemInt32__SystemBoolean", new UdonNodeDefinition("Texture2D Reinitialize", "UnityEngineTexture2D.__Reinitialize__SystemInt32_SystemInt32__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixelData__TArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D SetPixelData", "UnityEngineTexture2D.__SetPixelData__TArray_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "data", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipLevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "sourceDataStartIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixel__SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D SetPixel", "UnityEngineTexture2D.__SetPixel__SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipLevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixel__SystemInt32_SystemInt32_UnityEngineColor__SystemVoid", new UdonNodeDefinition("Texture2D SetPixel", "UnityEngineTexture2D.__SetPixel__SystemInt32_SystemInt32_UnityEngineColor__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels32", "UnityEngineTexture2D.__SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockWidth", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockHeight", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels32", "UnityEngineTexture2D.__SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockWidth", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockHeight", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels32", "UnityEngineTexture2D.__SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels32__UnityEngineColor32Array__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels32", "UnityEngineTexture2D.__SetPixels32__UnityEngineColor32Array__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels", "UnityEngineTexture2D.__SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockWidth", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockHeight", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels", "UnityEngineTexture2D.__SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "x", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "y", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockWidth", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "blockHeight", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels", "UnityEngineTexture2D.__SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "miplevel", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__SetPixels__UnityEngineColorArray__SystemVoid", new UdonNodeDefinition("Texture2D SetPixels", "UnityEngineTexture2D.__SetPixels__UnityEngineColorArray__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__ToString__SystemString", new UdonNodeDefinition("Texture2D ToString", "UnityEngineTexture2D.__ToString__SystemString", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean_SystemBoolean_SystemBoolean__UnityEngineTexture2D", new UdonNodeDefinition("ctor", "UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean_SystemBoolean_SystemBoolean__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipChain", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "linear", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "createUninitialized", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean_SystemBoolean__UnityEngineTexture2D", new UdonNodeDefinition("ctor", "UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean_SystemBoolean__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipChain", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "linear", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean__UnityEngineTexture2D", new UdonNodeDefinition("ctor", "UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipChain", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32_SystemBoolean_SystemBoolean_SystemBoolean_SystemString__UnityEngineTexture2D", new UdonNodeDefinition("ctor", "UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32_SystemBoolean_SystemBoolean_SystemBoolean_SystemString__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipCount", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "linear", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "createUninitialized", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "ignoreMipmapLimit", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipmapLimitGroupName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32_SystemBoolean_SystemBoolean__UnityEngineTexture2D", new UdonNodeDefinition("ctor", "UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32_SystemBoolean_SystemBoolean__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipCount", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "linear", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "createUninitialized", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32_SystemBoolean__UnityEngineTexture2D", new UdonNodeDefinition("ctor", "UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32_SystemBoolean__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "mipCount", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "linear", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32__UnityEngineTexture2D", new UdonNodeDefinition("ctor", "UnityEngineTexture2D.__ctor__SystemInt32_SystemInt32__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "width", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "height", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_activeMipmapLimit__SystemInt32", new UdonNodeDefinition("Texture2D get_activeMipmapLimit", "UnityEngineTexture2D.__get_activeMipmapLimit__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_anisoLevel__SystemInt32", new UdonNodeDefinition("Texture2D get_anisoLevel", "UnityEngineTexture2D.__get_anisoLevel__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_blackTexture__UnityEngineTexture2D", new UdonNodeDefinition("Texture2D get_blackTexture", "UnityEngineTexture2D.__get_blackTexture__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_calculatedMipmapLevel__SystemInt32", new UdonNodeDefinition("Texture2D get_calculatedMipmapLevel", "UnityEngineTexture2D.__get_calculatedMipmapLevel__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_desiredMipmapLevel__SystemInt32", new UdonNodeDefinition("Texture2D get_desiredMipmapLevel", "UnityEngineTexture2D.__get_desiredMipmapLevel__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_dimension__UnityEngineRenderingTextureDimension", new UdonNodeDefinition("Texture2D get_dimension", "UnityEngineTexture2D.__get_dimension__UnityEngineRenderingTextureDimension", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_filterMode__UnityEngineFilterMode", new UdonNodeDefinition("Texture2D get_filterMode", "UnityEngineTexture2D.__get_filterMode__UnityEngineFilterMode", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_format__UnityEngineTextureFormat", new UdonNodeDefinition("Texture2D get_format", "UnityEngineTexture2D.__get_format__UnityEngineTextureFormat", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_grayTexture__UnityEngineTexture2D", new UdonNodeDefinition("Texture2D get_grayTexture", "UnityEngineTexture2D.__get_grayTexture__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_height__SystemInt32", new UdonNodeDefinition("Texture2D get_height", "UnityEngineTexture2D.__get_height__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_ignoreMipmapLimit__SystemBoolean", new UdonNodeDefinition("Texture2D get_ignoreMipmapLimit", "UnityEngineTexture2D.__get_ignoreMipmapLimit__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_isDataSRGB__SystemBoolean", new UdonNodeDefinition("Texture2D get_isDataSRGB", "UnityEngineTexture2D.__get_isDataSRGB__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_isReadable__SystemBoolean", new UdonNodeDefinition("Texture2D get_isReadable", "UnityEngineTexture2D.__get_isReadable__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_linearGrayTexture__UnityEngineTexture2D", new UdonNodeDefinition("Texture2D get_linearGrayTexture", "UnityEngineTexture2D.__get_linearGrayTexture__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_loadedMipmapLevel__SystemInt32", new UdonNodeDefinition("Texture2D get_loadedMipmapLevel", "UnityEngineTexture2D.__get_loadedMipmapLevel__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_loadingMipmapLevel__SystemInt32", new UdonNodeDefinition("Texture2D get_loadingMipmapLevel", "UnityEngineTexture2D.__get_loadingMipmapLevel__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_minimumMipmapLevel__SystemInt32", new UdonNodeDefinition("Texture2D get_minimumMipmapLevel", "UnityEngineTexture2D.__get_minimumMipmapLevel__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_mipMapBias__SystemSingle", new UdonNodeDefinition("Texture2D get_mipMapBias", "UnityEngineTexture2D.__get_mipMapBias__SystemSingle", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_mipmapCount__SystemInt32", new UdonNodeDefinition("Texture2D get_mipmapCount", "UnityEngineTexture2D.__get_mipmapCount__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_mipmapLimitGroup__SystemString", new UdonNodeDefinition("Texture2D get_mipmapLimitGroup", "UnityEngineTexture2D.__get_mipmapLimitGroup__SystemString", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_name__SystemString", new UdonNodeDefinition("Texture2D get_name", "UnityEngineTexture2D.__get_name__SystemString", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_normalTexture__UnityEngineTexture2D", new UdonNodeDefinition("Texture2D get_normalTexture", "UnityEngineTexture2D.__get_normalTexture__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_redTexture__UnityEngineTexture2D", new UdonNodeDefinition("Texture2D get_redTexture", "UnityEngineTexture2D.__get_redTexture__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_requestedMipmapLevel__SystemInt32", new UdonNodeDefinition("Texture2D get_requestedMipmapLevel", "UnityEngineTexture2D.__get_requestedMipmapLevel__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_streamingMipmapsPriority__SystemInt32", new UdonNodeDefinition("Texture2D get_streamingMipmapsPriority", "UnityEngineTexture2D.__get_streamingMipmapsPriority__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_streamingMipmaps__SystemBoolean", new UdonNodeDefinition("Texture2D get_streamingMipmaps", "UnityEngineTexture2D.__get_streamingMipmaps__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_texelSize__UnityEngineVector2", new UdonNodeDefinition("Texture2D get_texelSize", "UnityEngineTexture2D.__get_texelSize__UnityEngineVector2", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_updateCount__SystemUInt32", new UdonNodeDefinition("Texture2D get_updateCount", "UnityEngineTexture2D.__get_updateCount__SystemUInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.UInt32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_vtOnly__SystemBoolean", new UdonNodeDefinition("Texture2D get_vtOnly", "UnityEngineTexture2D.__get_vtOnly__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_whiteTexture__UnityEngineTexture2D", new UdonNodeDefinition("Texture2D get_whiteTexture", "UnityEngineTexture2D.__get_whiteTexture__UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_width__SystemInt32", new UdonNodeDefinition("Texture2D get_width", "UnityEngineTexture2D.__get_width__SystemInt32", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_wrapModeU__UnityEngineTextureWrapMode", new UdonNodeDefinition("Texture2D get_wrapModeU", "UnityEngineTexture2D.__get_wrapModeU__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_wrapModeV__UnityEngineTextureWrapMode", new UdonNodeDefinition("Texture2D get_wrapModeV", "UnityEngineTexture2D.__get_wrapModeV__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_wrapModeW__UnityEngineTextureWrapMode", new UdonNodeDefinition("Texture2D get_wrapModeW", "UnityEngineTexture2D.__get_wrapModeW__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__get_wrapMode__UnityEngineTextureWrapMode", new UdonNodeDefinition("Texture2D get_wrapMode", "UnityEngineTexture2D.__get_wrapMode__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineTexture2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineTexture2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineTexture2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new String[] {}, new String[] {}, new object[] {}, false)}, 
            {"UnityEngineTexture2D.__set_anisoLevel__SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D set_anisoLevel", "UnityEngineTexture2D.__set_anisoLevel__SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", new UdonNodeDefinition("Texture2D set_dimension", "UnityEngineTexture2D.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_filterMode__UnityEngineFilterMode__SystemVoid", new UdonNodeDefinition("Texture2D set_filterMode", "UnityEngineTexture2D.__set_filterMode__UnityEngineFilterMode__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_height__SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D set_height", "UnityEngineTexture2D.__set_height__SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_ignoreMipmapLimit__SystemBoolean__SystemVoid", new UdonNodeDefinition("Texture2D set_ignoreMipmapLimit", "UnityEngineTexture2D.__set_ignoreMipmapLimit__SystemBoolean__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_minimumMipmapLevel__SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D set_minimumMipmapLevel", "UnityEngineTexture2D.__set_minimumMipmapLevel__SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_mipMapBias__SystemSingle__SystemVoid", new UdonNodeDefinition("Texture2D set_mipMapBias", "UnityEngineTexture2D.__set_mipMapBias__SystemSingle__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Texture2D set_name", "UnityEngineTexture2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_requestedMipmapLevel__SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D set_requestedMipmapLevel", "UnityEngineTexture2D.__set_requestedMipmapLevel__SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_width__SystemInt32__SystemVoid", new UdonNodeDefinition("Texture2D set_width", "UnityEngineTexture2D.__set_width__SystemInt32__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Texture2D set_wrapModeU", "UnityEngineTexture2D.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Texture2D set_wrapModeV", "UnityEngineTexture2D.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Texture2D set_wrapModeW", "UnityEngineTexture2D.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"UnityEngineTexture2D.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid", new UdonNodeDefinition("Texture2D set_wrapMode", "UnityEngineTexture2D.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {}, true)}, 
            {"Variable_UnityEngineTexture2D", new UdonNodeDefinition("Texture2D", "Variable_UnityEngineTexture2D", typeof(UnityEngine.Texture2D), new []
                {
                    new UdonNodeParameter() { name = "Texture2D", type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new String[] {}, new String[] {}, new object[] {null, "newTexture2DVariable", false, false, null}, false)},};

        /// <summary>
        /// Override that supplies the base class with this registry's child registries. It exposes
        /// the shared static field directly rather than a copy, so the result is the same,
        /// currently empty, dictionary on every call and for every instance.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the reference held by _nextRegistries. No allocation or filtering happens
            // here, so repeated reads are cheap and always observe the same object.
            get => _nextRegistries;
        }
        
        /// <summary>
        /// Override that supplies the base class with every Texture2D node definition declared
        /// above. As with NextRegistries, this is the single shared dictionary rather than a
        /// per-instance or read-only view. Any addition or removal made through it by other code
        /// would affect all instances for the rest of the process.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the reference held by _nodeDefinitions. The dictionary is fully populated
            // before this can run, because static field initializers complete before the type's
            // members are first used.
            get => _nodeDefinitions;
        }
    }
}
