/*
 * Builds a fixed table of graph node definitions for the UnityEngine Color type and hands it to
 * the shared registry base class. Each entry pairs a lookup key with a UdonNodeDefinition that
 * records a display name, the same key as a full name, the owner type Color, an ordered list of
 * typed input and output parameters, two empty string arrays, a default-value array and a boolean
 * flag. Both tables are static and built once during type initialization. The two overridden
 * properties at the end are how the base class reaches them, so every instance of this registry
 * sees the same definitions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state and defines no methods of its own; everything it contributes is
    /// the two static tables below, exposed through the overridden properties. Registering a new
    /// Color member means adding one entry to the definitions table, keeping the key and the
    /// full-name argument identical, giving the parameters in input-then-output order, and
    /// supplying a default-value array that is either empty or aligned one-to-one with the
    /// parameter list, as the Variable entry is. Display names need not be unique: the three
    /// ToString overloads and the three op_Multiply overloads share a display name.
    /// </summary>
    public class UnityEngineColorNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts as an empty dictionary, and nothing in this class adds to it, so the
        /// NextRegistries override returns an empty table. It is static readonly, which fixes the
        /// reference for the lifetime of the type but does not freeze its contents; any code that
        /// receives it through the property holds the same shared instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keys follow the pattern shown by the entries: type prefix, then "__" and the member
        /// name, then argument type names joined by "_", then "__" and the return type name, with
        /// getters and setters omitting the argument section. For example, the Lerp key lists
        /// UnityEngineColor, UnityEngineColor and SystemSingle, which matches its parameters a, b
        /// and t of types Color, Color and float, and ends in UnityEngineColor for its Color return
        /// value. Because the collection initializer calls Add for each entry, a repeated key makes
        /// the static initializer throw, and the type then cannot be used at all.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_UnityEngineColor", new UdonNodeDefinition("Color", "Const_UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "Color", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__const_UnityEngineColor_out", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] { new Color(1f, 1f, 1f, 1f) },
            false) },
            { "UnityEngineColor.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Color Equals", "UnityEngineColor.__Equals__SystemObject__SystemBoolean", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__Equals__UnityEngineColor__SystemBoolean", new UdonNodeDefinition("Color Equals", "UnityEngineColor.__Equals__UnityEngineColor__SystemBoolean", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__GetHashCode__SystemInt32", new UdonNodeDefinition("Color GetHashCode", "UnityEngineColor.__GetHashCode__SystemInt32", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__GetType__SystemType", new UdonNodeDefinition("Color GetType", "UnityEngineColor.__GetType__SystemType", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__HSVToRGB__SystemSingle_SystemSingle_SystemSingle_SystemBoolean__UnityEngineColor", new UdonNodeDefinition("Color HSVToRGB", "UnityEngineColor.__HSVToRGB__SystemSingle_SystemSingle_SystemSingle_SystemBoolean__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "H", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "S", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "V", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hdr", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__HSVToRGB__SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", new UdonNodeDefinition("Color HSVToRGB", "UnityEngineColor.__HSVToRGB__SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "H", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "S", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "V", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__LerpUnclamped__UnityEngineColor_UnityEngineColor_SystemSingle__UnityEngineColor", new UdonNodeDefinition("Color LerpUnclamped", "UnityEngineColor.__LerpUnclamped__UnityEngineColor_UnityEngineColor_SystemSingle__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__Lerp__UnityEngineColor_UnityEngineColor_SystemSingle__UnityEngineColor", new UdonNodeDefinition("Color Lerp", "UnityEngineColor.__Lerp__UnityEngineColor_UnityEngineColor_SystemSingle__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__RGBToHSV__UnityEngineColor_SystemSingleRef_SystemSingleRef_SystemSingleRef__SystemVoid", new UdonNodeDefinition("Color RGBToHSV", "UnityEngineColor.__RGBToHSV__UnityEngineColor_SystemSingleRef_SystemSingleRef_SystemSingleRef__SystemVoid", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "rgbColor", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "H", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = "S", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = "V", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            true) },
            { "UnityEngineColor.__ToString__SystemString", new UdonNodeDefinition("Color ToString", "UnityEngineColor.__ToString__SystemString", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("Color ToString", "UnityEngineColor.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "formatProvider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            true) },
            { "UnityEngineColor.__ToString__SystemString__SystemString", new UdonNodeDefinition("Color ToString", "UnityEngineColor.__ToString__SystemString__SystemString", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", new UdonNodeDefinition("ctor", "UnityEngineColor.__ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "r", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "g", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__ctor__SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", new UdonNodeDefinition("ctor", "UnityEngineColor.__ctor__SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "r", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "g", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_Item__SystemInt32__SystemSingle", new UdonNodeDefinition("Color get_Item", "UnityEngineColor.__get_Item__SystemInt32__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_a__SystemSingle", new UdonNodeDefinition("Color get_a", "UnityEngineColor.__get_a__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_b__SystemSingle", new UdonNodeDefinition("Color get_b", "UnityEngineColor.__get_b__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_black__UnityEngineColor", new UdonNodeDefinition("Color get_black", "UnityEngineColor.__get_black__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_blue__UnityEngineColor", new UdonNodeDefinition("Color get_blue", "UnityEngineColor.__get_blue__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_clear__UnityEngineColor", new UdonNodeDefinition("Color get_clear", "UnityEngineColor.__get_clear__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_cyan__UnityEngineColor", new UdonNodeDefinition("Color get_cyan", "UnityEngineColor.__get_cyan__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_g__SystemSingle", new UdonNodeDefinition("Color get_g", "UnityEngineColor.__get_g__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_gamma__UnityEngineColor", new UdonNodeDefinition("Color get_gamma", "UnityEngineColor.__get_gamma__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_gray__UnityEngineColor", new UdonNodeDefinition("Color get_gray", "UnityEngineColor.__get_gray__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_grayscale__SystemSingle", new UdonNodeDefinition("Color get_grayscale", "UnityEngineColor.__get_grayscale__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_green__UnityEngineColor", new UdonNodeDefinition("Color get_green", "UnityEngineColor.__get_green__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_grey__UnityEngineColor", new UdonNodeDefinition("Color get_grey", "UnityEngineColor.__get_grey__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_linear__UnityEngineColor", new UdonNodeDefinition("Color get_linear", "UnityEngineColor.__get_linear__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_magenta__UnityEngineColor", new UdonNodeDefinition("Color get_magenta", "UnityEngineColor.__get_magenta__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_maxColorComponent__SystemSingle", new UdonNodeDefinition("Color get_maxColorComponent", "UnityEngineColor.__get_maxColorComponent__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_r__SystemSingle", new UdonNodeDefinition("Color get_r", "UnityEngineColor.__get_r__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_red__UnityEngineColor", new UdonNodeDefinition("Color get_red", "UnityEngineColor.__get_red__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_white__UnityEngineColor", new UdonNodeDefinition("Color get_white", "UnityEngineColor.__get_white__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__get_yellow__UnityEngineColor", new UdonNodeDefinition("Color get_yellow", "UnityEngineColor.__get_yellow__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Addition__UnityEngineColor_UnityEngineColor__UnityEngineColor", new UdonNodeDefinition("op_Addition", "UnityEngineColor.__op_Addition__UnityEngineColor_UnityEngineColor__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Division__UnityEngineColor_SystemSingle__UnityEngineColor", new UdonNodeDefinition("op_Division", "UnityEngineColor.__op_Division__UnityEngineColor_SystemSingle__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Equality__UnityEngineColor_UnityEngineColor__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineColor.__op_Equality__UnityEngineColor_UnityEngineColor__SystemBoolean", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Implicit__UnityEngineColor__UnityEngineVector4", new UdonNodeDefinition("op_Implicit", "UnityEngineColor.__op_Implicit__UnityEngineColor__UnityEngineVector4", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Implicit__UnityEngineVector4__UnityEngineColor", new UdonNodeDefinition("op_Implicit", "UnityEngineColor.__op_Implicit__UnityEngineVector4__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Inequality__UnityEngineColor_UnityEngineColor__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineColor.__op_Inequality__UnityEngineColor_UnityEngineColor__SystemBoolean", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Multiply__SystemSingle_UnityEngineColor__UnityEngineColor", new UdonNodeDefinition("op_Multiply", "UnityEngineColor.__op_Multiply__SystemSingle_UnityEngineColor__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Multiply__UnityEngineColor_SystemSingle__UnityEngineColor", new UdonNodeDefinition("op_Multiply", "UnityEngineColor.__op_Multiply__UnityEngineColor_SystemSingle__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Multiply__UnityEngineColor_UnityEngineColor__UnityEngineColor", new UdonNodeDefinition("op_Multiply", "UnityEngineColor.__op_Multiply__UnityEngineColor_UnityEngineColor__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__op_Subtraction__UnityEngineColor_UnityEngineColor__UnityEngineColor", new UdonNodeDefinition("op_Subtraction", "UnityEngineColor.__op_Subtraction__UnityEngineColor_UnityEngineColor__UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "__a", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__b_0", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            false) },
            { "UnityEngineColor.__set_Item__SystemInt32_SystemSingle__SystemVoid", new UdonNodeDefinition("Color set_Item", "UnityEngineColor.__set_Item__SystemInt32_SystemSingle__SystemVoid", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            true) },
            { "UnityEngineColor.__set_a__SystemSingle", new UdonNodeDefinition("Color set_a", "UnityEngineColor.__set_a__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            true) },
            { "UnityEngineColor.__set_b__SystemSingle", new UdonNodeDefinition("Color set_b", "UnityEngineColor.__set_b__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            true) },
            { "UnityEngineColor.__set_g__SystemSingle", new UdonNodeDefinition("Color set_g", "UnityEngineColor.__set_g__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            true) },
            { "UnityEngineColor.__set_r__SystemSingle", new UdonNodeDefinition("Color set_r", "UnityEngineColor.__set_r__SystemSingle", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] {},
            true) },
            { "Variable_UnityEngineColor", new UdonNodeDefinition("Color", "Variable_UnityEngineColor", typeof(Color), new[] {
                    new UdonNodeParameter() { name = "Color", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                new string[] {
                },
                new string[] {
                },
                new object[] { null, "newColorVariable", false, false, null },
            false) },
        };

        /// <summary>
        /// Expression-bodied override that returns the static _nextRegistries instance on every
        /// read rather than a copy. Since the field is static, all instances of this class, and the
        /// base class logic acting on them, share one dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static _nodeDefinitions table built in the field initializer. Each read
        /// yields the same dictionary object, so changes made through this property would be seen
        /// by every instance of the registry. The definitions are complete as soon as the type is
        /// initialized, so no setup call is needed before reading it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
