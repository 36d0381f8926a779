/*
 * Describes to the Udon graph the operations it may offer on UnityEngine.Texture3D: constructors,
 * instance methods, property getters and setters, UnityEngine.Object comparison operators and one
 * variable node. Each operation is stored as a UdonNodeDefinition under its full signature string.
 * All data lives in two static dictionaries built once, when the class is first used, and two
 * property overrides hand those same dictionaries to BaseNodeRegistry. There is no runtime logic
 * here. Changing what the graph offers for Texture3D means editing entries, and each key must stay
 * equal to the identifier inside its definition.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state; every instance reads the same two static dictionaries, so
    /// creating several registries builds nothing new and none of them can differ in content. The
    /// class adds no members beyond the two property overrides and performs no lookup of its own.
    /// It only supplies the tables, and whatever reads them does so through the base type. A new
    /// Texture3D member becomes available only by adding an entry to the definitions table below;
    /// no registration call elsewhere in this class is involved.
    /// </summary>
    public class UnityEngineTexture3DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries yields a
        /// dictionary with zero entries for Texture3D. It maps strings to INodeRegistry, the shape
        /// the overridden property requires. Being static readonly, the field can never be
        /// reassigned, but the dictionary itself stays mutable. Because the getter returns this
        /// reference rather than a copy, an Add made through any instance would be seen by every
        /// instance, since they all share it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Keyed by the same signature string that each UdonNodeDefinition receives as its second
        /// argument, so the two must be edited together. A key joins type, member, parameter types
        /// and return type with double underscores. For example,
        /// __GetPixel__SystemInt32_SystemInt32_SystemInt32__UnityEngineColor becomes IN parameters
        /// instance, x, y and z plus an unnamed UnityEngine.Color OUT. Instance members start with
        /// an IN parameter named instance; constructors and op_ entries have none. Overloads, such
        /// as the three Apply entries, share one display name and differ only by key. The
        /// initializer calls Add, so a repeated key throws during static initialization.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new() {
        {
            "UnityEngineTexture3D.__Apply__SystemBoolean_SystemBoolean__SystemVoid",
            new UdonNodeDefinition("Texture3D Apply", "UnityEngineTexture3D.__Apply__SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "updateMipmaps", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "makeNoLongerReadable", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__Apply__SystemBoolean__SystemVoid",
            new UdonNodeDefinition("Texture3D Apply", "UnityEngineTexture3D.__Apply__SystemBoolean__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "updateMipmaps", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__Apply__SystemVoid",
            new UdonNodeDefinition("Texture3D Apply", "UnityEngineTexture3D.__Apply__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__Equals__SystemObject__SystemBoolean",
            new UdonNodeDefinition("Texture3D Equals", "UnityEngineTexture3D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__GetHashCode__SystemInt32",
            new UdonNodeDefinition("Texture3D GetHashCode", "UnityEngineTexture3D.__GetHashCode__SystemInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetInstanceID__SystemInt32",
            new UdonNodeDefinition("Texture3D GetInstanceID", "UnityEngineTexture3D.__GetInstanceID__SystemInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixelBilinear__SystemSingle_SystemSingle_SystemSingle_SystemInt32__UnityEngineColor",
            new UdonNodeDefinition("Texture3D GetPixelBilinear", "UnityEngineTexture3D.__GetPixelBilinear__SystemSingle_SystemSingle_SystemSingle_SystemInt32__UnityEngineColor", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "u", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "v", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "w", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "mipLevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixelBilinear__SystemSingle_SystemSingle_SystemSingle__UnityEngineColor",
            new UdonNodeDefinition("Texture3D GetPixelBilinear", "UnityEngineTexture3D.__GetPixelBilinear__SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "u", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "v", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "w", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixel__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor",
            new UdonNodeDefinition("Texture3D GetPixel", "UnityEngineTexture3D.__GetPixel__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "z", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "mipLevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixel__SystemInt32_SystemInt32_SystemInt32__UnityEngineColor",
            new UdonNodeDefinition("Texture3D GetPixel", "UnityEngineTexture3D.__GetPixel__SystemInt32_SystemInt32_SystemInt32__UnityEngineColor", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "z", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixels32__SystemInt32__UnityEngineColor32Array",
            new UdonNodeDefinition("Texture3D GetPixels32", "UnityEngineTexture3D.__GetPixels32__SystemInt32__UnityEngineColor32Array", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "miplevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixels32__UnityEngineColor32Array",
            new UdonNodeDefinition("Texture3D GetPixels32", "UnityEngineTexture3D.__GetPixels32__UnityEngineColor32Array", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixels__SystemInt32__UnityEngineColorArray",
            new UdonNodeDefinition("Texture3D GetPixels", "UnityEngineTexture3D.__GetPixels__SystemInt32__UnityEngineColorArray", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "miplevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetPixels__UnityEngineColorArray",
            new UdonNodeDefinition("Texture3D GetPixels", "UnityEngineTexture3D.__GetPixels__UnityEngineColorArray", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__GetType__SystemType",
            new UdonNodeDefinition("Texture3D GetType", "UnityEngineTexture3D.__GetType__SystemType", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__IncrementUpdateCount__SystemVoid",
            new UdonNodeDefinition("Texture3D IncrementUpdateCount", "UnityEngineTexture3D.__IncrementUpdateCount__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__SetPixelData__TArray_SystemInt32_SystemInt32__SystemVoid",
            new UdonNodeDefinition("Texture3D SetPixelData", "UnityEngineTexture3D.__SetPixelData__TArray_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "data", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "mipLevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "sourceDataStartIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__SetPixel__SystemInt32_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid",
            new UdonNodeDefinition("Texture3D SetPixel", "UnityEngineTexture3D.__SetPixel__SystemInt32_SystemInt32_SystemInt32_UnityEngineColor_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "z", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "mipLevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__SetPixel__SystemInt32_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid",
            new UdonNodeDefinition("Texture3D SetPixel", "UnityEngineTexture3D.__SetPixel__SystemInt32_SystemInt32_SystemInt32_UnityEngineColor__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "z", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "color", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid",
            new UdonNodeDefinition("Texture3D SetPixels32", "UnityEngineTexture3D.__SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "miplevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__SetPixels32__UnityEngineColor32Array__SystemVoid",
            new UdonNodeDefinition("Texture3D SetPixels32", "UnityEngineTexture3D.__SetPixels32__UnityEngineColor32Array__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid",
            new UdonNodeDefinition("Texture3D SetPixels", "UnityEngineTexture3D.__SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "miplevel", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__SetPixels__UnityEngineColorArray__SystemVoid",
            new UdonNodeDefinition("Texture3D SetPixels", "UnityEngineTexture3D.__SetPixels__UnityEngineColorArray__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "colors", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__ToString__SystemString",
            new UdonNodeDefinition("Texture3D ToString", "UnityEngineTexture3D.__ToString__SystemString", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__ctor__SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean_SystemBoolean__UnityEngineTexture3D",
            new UdonNodeDefinition("ctor", "UnityEngineTexture3D.__ctor__SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean_SystemBoolean__UnityEngineTexture3D", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "depth", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "mipChain", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "createUninitialized", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__ctor__SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean__UnityEngineTexture3D",
            new UdonNodeDefinition("ctor", "UnityEngineTexture3D.__ctor__SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemBoolean__UnityEngineTexture3D", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "depth", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "mipChain", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__ctor__SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32__UnityEngineTexture3D",
            new UdonNodeDefinition("ctor", "UnityEngineTexture3D.__ctor__SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_SystemInt32__UnityEngineTexture3D", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "depth", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "textureFormat", type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "mipCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_anisoLevel__SystemInt32",
            new UdonNodeDefinition("Texture3D get_anisoLevel", "UnityEngineTexture3D.__get_anisoLevel__SystemInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_depth__SystemInt32",
            new UdonNodeDefinition("Texture3D get_depth", "UnityEngineTexture3D.__get_depth__SystemInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_dimension__UnityEngineRenderingTextureDimension",
            new UdonNodeDefinition("Texture3D get_dimension", "UnityEngineTexture3D.__get_dimension__UnityEngineRenderingTextureDimension", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_filterMode__UnityEngineFilterMode",
            new UdonNodeDefinition("Texture3D get_filterMode", "UnityEngineTexture3D.__get_filterMode__UnityEngineFilterMode", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_format__UnityEngineTextureFormat",
            new UdonNodeDefinition("Texture3D get_format", "UnityEngineTexture3D.__get_format__UnityEngineTextureFormat", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureFormat), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_height__SystemInt32",
            new UdonNodeDefinition("Texture3D get_height", "UnityEngineTexture3D.__get_height__SystemInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_isDataSRGB__SystemBoolean",
            new UdonNodeDefinition("Texture3D get_isDataSRGB", "UnityEngineTexture3D.__get_isDataSRGB__SystemBoolean", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_isReadable__SystemBoolean",
            new UdonNodeDefinition("Texture3D get_isReadable", "UnityEngineTexture3D.__get_isReadable__SystemBoolean", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_mipMapBias__SystemSingle",
            new UdonNodeDefinition("Texture3D get_mipMapBias", "UnityEngineTexture3D.__get_mipMapBias__SystemSingle", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_mipmapCount__SystemInt32",
            new UdonNodeDefinition("Texture3D get_mipmapCount", "UnityEngineTexture3D.__get_mipmapCount__SystemInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_name__SystemString",
            new UdonNodeDefinition("Texture3D get_name", "UnityEngineTexture3D.__get_name__SystemString", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_texelSize__UnityEngineVector2",
            new UdonNodeDefinition("Texture3D get_texelSize", "UnityEngineTexture3D.__get_texelSize__UnityEngineVector2", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_updateCount__SystemUInt32",
            new UdonNodeDefinition("Texture3D get_updateCount", "UnityEngineTexture3D.__get_updateCount__SystemUInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_width__SystemInt32",
            new UdonNodeDefinition("Texture3D get_width", "UnityEngineTexture3D.__get_width__SystemInt32", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_wrapModeU__UnityEngineTextureWrapMode",
            new UdonNodeDefinition("Texture3D get_wrapModeU", "UnityEngineTexture3D.__get_wrapModeU__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_wrapModeV__UnityEngineTextureWrapMode",
            new UdonNodeDefinition("Texture3D get_wrapModeV", "UnityEngineTexture3D.__get_wrapModeV__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_wrapModeW__UnityEngineTextureWrapMode",
            new UdonNodeDefinition("Texture3D get_wrapModeW", "UnityEngineTexture3D.__get_wrapModeW__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__get_wrapMode__UnityEngineTextureWrapMode",
            new UdonNodeDefinition("Texture3D get_wrapMode", "UnityEngineTexture3D.__get_wrapMode__UnityEngineTextureWrapMode", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
            new UdonNodeDefinition("op_Equality", "UnityEngineTexture3D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__op_Implicit__UnityEngineObject__SystemBoolean",
            new UdonNodeDefinition("op_Implicit", "UnityEngineTexture3D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
            new UdonNodeDefinition("op_Inequality", "UnityEngineTexture3D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineTexture3D.__set_anisoLevel__SystemInt32__SystemVoid",
            new UdonNodeDefinition("Texture3D set_anisoLevel", "UnityEngineTexture3D.__set_anisoLevel__SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid",
            new UdonNodeDefinition("Texture3D set_dimension", "UnityEngineTexture3D.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_filterMode__UnityEngineFilterMode__SystemVoid",
            new UdonNodeDefinition("Texture3D set_filterMode", "UnityEngineTexture3D.__set_filterMode__UnityEngineFilterMode__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_height__SystemInt32__SystemVoid",
            new UdonNodeDefinition("Texture3D set_height", "UnityEngineTexture3D.__set_height__SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_mipMapBias__SystemSingle__SystemVoid",
            new UdonNodeDefinition("Texture3D set_mipMapBias", "UnityEngineTexture3D.__set_mipMapBias__SystemSingle__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_name__SystemString__SystemVoid",
            new UdonNodeDefinition("Texture3D set_name", "UnityEngineTexture3D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_width__SystemInt32__SystemVoid",
            new UdonNodeDefinition("Texture3D set_width", "UnityEngineTexture3D.__set_width__SystemInt32__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid",
            new UdonNodeDefinition("Texture3D set_wrapModeU", "UnityEngineTexture3D.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid",
            new UdonNodeDefinition("Texture3D set_wrapModeV", "UnityEngineTexture3D.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid",
            new UdonNodeDefinition("Texture3D set_wrapModeW", "UnityEngineTexture3D.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineTexture3D.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid",
            new UdonNodeDefinition("Texture3D set_wrapMode", "UnityEngineTexture3D.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "Variable_UnityEngineTexture3D",
            new UdonNodeDefinition("Texture3D", "Variable_UnityEngineTexture3D", typeof(UnityEngine.Texture3D), new[] { new UdonNodeParameter() { name = "Texture3D", type = typeof(UnityEngine.Texture3D), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, }, new string[]{}, new string[]{}, new object[]{null, "newTexture3DVariable", false, false, null}, false)
        },
        };
        /// <summary>
        /// Exposes the static _nextRegistries table to BaseNodeRegistry through this override.
        /// Because that dictionary is empty here, iterating it finds nothing. Indexing it with any
        /// key throws Dictionary's KeyNotFoundException rather than returning null, while
        /// TryGetValue returns false with a null out value. Any code that walks from this registry
        /// to further registries therefore stops here for Texture3D unless an entry is added to the
        /// field.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
        {
            // Only a getter is defined, so no caller can point this property at a different
            // dictionary. It can only change the contents of the one returned, and that change
            // would affect every instance, because the field is static.
            get
            {
                // Hands back the shared static reference itself, not a copy. Two calls, on the
                // same instance or on different ones, return reference-equal objects, and reading
                // the property allocates nothing.
                return _nextRegistries;
            }
        }
        /// <summary>
        /// Supplies the Texture3D node table to BaseNodeRegistry. Besides member nodes, it holds
        /// Variable_UnityEngineTexture3D, whose five IN parameters (Texture3D, name, public, synced
        /// and syncMode) pair by position with the defaults null, "newTexture3DVariable", false,
        /// false and null. Adding or reordering a parameter there requires the defaults array to
        /// change to match. Every other entry passes an empty defaults array. The final bool
        /// argument is true for every entry returning void and for Equals and ToString, and false
        /// for all the rest, so new entries should follow the same split.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Read-only, like NextRegistries: the table reference is fixed, and only its contents
            // could change. A lookup with a signature string that is absent, including one with a
            // misspelled type segment such as SystemInt64 in place of SystemInt32, gets
            // KeyNotFoundException from the indexer or false from TryGetValue.
            get
            {
                // Returns the live static dictionary filled by the initializer above. It is built
                // once, before the first access to the type, so its contents do not depend on
                // which instance is asked or on the order of calls. Any instance sees the full set
                // of definitions from its first read onward.
                return _nodeDefinitions;
            }
        }
    }
}
