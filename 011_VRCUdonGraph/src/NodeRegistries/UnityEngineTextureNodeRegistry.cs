/*
 * Builds a fixed, read-only-by-reference table that describes, for the Udon graph, each Texture
 * member exposed as a node: its display name, full identifier, owning type, ordered typed IN/OUT
 * parameters and a trailing boolean flag. A static constructor fills the definitions dictionary
 * once, and an always-empty dictionary stands for the follow-on registries. Two property overrides
 * hand these static dictionaries to BaseNodeRegistry, so every instance of this registry shares
 * the same two objects. Nothing here runs per lookup; all work happens during type initialization.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries {

    /// A Node Registry for the UnityEngine.Texture type.
    public class UnityEngineTextureNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Follow-on registry table, created empty by its field initializer and never filled in
        /// this class. C# runs static field initializers before the static constructor body, so
        /// this dictionary already exists when the constructor runs. The readonly modifier stops
        /// only reassignment of the field, not Add or Remove on the dictionary. Because it is
        /// static, entries added by any caller would show up for every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>() { };
        /// <summary>
        /// Definition table keyed by the full node identifier. It has no initializer, so it stays
        /// null until the static constructor assigns it. C# runs that constructor once, before the
        /// type's first use, which means NodeDefinitions never observes the null. The dictionary is
        /// shared by all instances, and like the field above it can still be changed in place even
        /// though the field is readonly.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so each call yields the
        /// same object. Any change made through this property is seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same shared static definitions table on every call. It is never null,
        /// because the static constructor assigns the field before any instance member can run.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Static constructor, run once per application domain before the type is first used. Its
        /// only job is to assign _nodeDefinitions. If it throws, for example on a duplicate key,
        /// the runtime wraps the error in a TypeInitializationException. After that the type cannot
        /// be used at all, so one bad entry here breaks this entire registry.
        /// </summary>
        static UnityEngineTextureNodeRegistry()
        {
            // The collection initializer calls Add once per entry, so repeating a key throws
            // rather than overwriting. In every entry the key equals the identifier passed as the
            // definition's second argument, and the two must be kept in step. Identifiers follow
            // the pattern prefix, member, parameter types, return type, as in
            // "__set_width__SystemInt32__SystemVoid". Instance members start with an "instance" IN
            // parameter, and results arrive as an OUT named "__returnValue". get_GenerateAllMips
            // has no instance, and the operator entries take UnityEngine.Object inputs. The
            // closing boolean is true only for Equals, ToString, IncrementUpdateCount and the
            // setters. In the variable entry, the five defaults line up by position with its five
            // parameters, giving name "newTextureVariable".
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
                {
                    "UnityEngineTexture.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "Texture Equals",
                        "UnityEngineTexture.__Equals__SystemObject__SystemBoolean",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "Texture GetHashCode",
                        "UnityEngineTexture.__GetHashCode__SystemInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition(
                        "Texture GetInstanceID",
                        "UnityEngineTexture.__GetInstanceID__SystemInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "Texture GetType",
                        "UnityEngineTexture.__GetType__SystemType",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__IncrementUpdateCount__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture IncrementUpdateCount",
                        "UnityEngineTexture.__IncrementUpdateCount__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "Texture ToString",
                        "UnityEngineTexture.__ToString__SystemString",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__get_GenerateAllMips__SystemInt32",
                    new UdonNodeDefinition(
                        "Texture get_GenerateAllMips",
                        "UnityEngineTexture.__get_GenerateAllMips__SystemInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_anisoLevel__SystemInt32",
                    new UdonNodeDefinition(
                        "Texture get_anisoLevel",
                        "UnityEngineTexture.__get_anisoLevel__SystemInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_dimension__UnityEngineRenderingTextureDimension",
                    new UdonNodeDefinition(
                        "Texture get_dimension",
                        "UnityEngineTexture.__get_dimension__UnityEngineRenderingTextureDimension",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_filterMode__UnityEngineFilterMode",
                    new UdonNodeDefinition(
                        "Texture get_filterMode",
                        "UnityEngineTexture.__get_filterMode__UnityEngineFilterMode",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_height__SystemInt32",
                    new UdonNodeDefinition(
                        "Texture get_height",
                        "UnityEngineTexture.__get_height__SystemInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_isDataSRGB__SystemBoolean",
                    new UdonNodeDefinition(
                        "Texture get_isDataSRGB",
                        "UnityEngineTexture.__get_isDataSRGB__SystemBoolean",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_isReadable__SystemBoolean",
                    new UdonNodeDefinition(
                        "Texture get_isReadable",
                        "UnityEngineTexture.__get_isReadable__SystemBoolean",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_mipMapBias__SystemSingle",
                    new UdonNodeDefinition(
                        "Texture get_mipMapBias",
                        "UnityEngineTexture.__get_mipMapBias__SystemSingle",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_mipmapCount__SystemInt32",
                    new UdonNodeDefinition(
                        "Texture get_mipmapCount",
                        "UnityEngineTexture.__get_mipmapCount__SystemInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_name__SystemString",
                    new UdonNodeDefinition(
                        "Texture get_name",
                        "UnityEngineTexture.__get_name__SystemString",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_texelSize__UnityEngineVector2",
                    new UdonNodeDefinition(
                        "Texture get_texelSize",
                        "UnityEngineTexture.__get_texelSize__UnityEngineVector2",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_updateCount__SystemUInt32",
                    new UdonNodeDefinition(
                        "Texture get_updateCount",
                        "UnityEngineTexture.__get_updateCount__SystemUInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.UInt32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_width__SystemInt32",
                    new UdonNodeDefinition(
                        "Texture get_width",
                        "UnityEngineTexture.__get_width__SystemInt32",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_wrapModeU__UnityEngineTextureWrapMode",
                    new UdonNodeDefinition(
                        "Texture get_wrapModeU",
                        "UnityEngineTexture.__get_wrapModeU__UnityEngineTextureWrapMode",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_wrapModeV__UnityEngineTextureWrapMode",
                    new UdonNodeDefinition(
                        "Texture get_wrapModeV",
                        "UnityEngineTexture.__get_wrapModeV__UnityEngineTextureWrapMode",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_wrapModeW__UnityEngineTextureWrapMode",
                    new UdonNodeDefinition(
                        "Texture get_wrapModeW",
                        "UnityEngineTexture.__get_wrapModeW__UnityEngineTextureWrapMode",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__get_wrapMode__UnityEngineTextureWrapMode",
                    new UdonNodeDefinition(
                        "Texture get_wrapMode",
                        "UnityEngineTexture.__get_wrapMode__UnityEngineTextureWrapMode",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Equality",
                        "UnityEngineTexture.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Implicit",
                        "UnityEngineTexture.__op_Implicit__UnityEngineObject__SystemBoolean",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "exists", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Inequality",
                        "UnityEngineTexture.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false
                    )
                },
                {
                    "UnityEngineTexture.__set_anisoLevel__SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_anisoLevel",
                        "UnityEngineTexture.__set_anisoLevel__SystemInt32__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_dimension",
                        "UnityEngineTexture.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_filterMode__UnityEngineFilterMode__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_filterMode",
                        "UnityEngineTexture.__set_filterMode__UnityEngineFilterMode__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.FilterMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_height__SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_height",
                        "UnityEngineTexture.__set_height__SystemInt32__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_mipMapBias__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_mipMapBias",
                        "UnityEngineTexture.__set_mipMapBias__SystemSingle__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_name",
                        "UnityEngineTexture.__set_name__SystemString__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_width__SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_width",
                        "UnityEngineTexture.__set_width__SystemInt32__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_wrapModeU",
                        "UnityEngineTexture.__set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_wrapModeV",
                        "UnityEngineTexture.__set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_wrapModeW",
                        "UnityEngineTexture.__set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "UnityEngineTexture.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid",
                    new UdonNodeDefinition(
                        "Texture set_wrapMode",
                        "UnityEngineTexture.__set_wrapMode__UnityEngineTextureWrapMode__SystemVoid",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextureWrapMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true
                    )
                },
                {
                    "Variable_UnityEngineTexture",
                    new UdonNodeDefinition(
                        "Texture",
                        "Variable_UnityEngineTexture",
                        typeof(UnityEngine.Texture),
                        new []
                        {
                            new UdonNodeParameter() { name = "Texture", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[0],
                        new string[0],
                        new object[] {
                            null,
                            "newTextureVariable",
                            false,
                            false,
                            null,
                        },
                        false
                    )
                },
            };
        }
    }
}
