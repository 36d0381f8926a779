/*
 * Declares, as static data, the graph nodes for Dropdown.OptionData: Equals, GetHashCode, GetType
 * and ToString, four constructor overloads, getters and setters for text and image, and a variable
 * node. Each UdonNodeDefinition is stored under its full name and handed to BaseNodeRegistry
 * through two overridden properties, while the table of further registries stays empty. Both
 * dictionaries are static readonly fields, built once on first use of the type and shared by all
 * instances. The OptionDataList registry, whose get_options and set_options nodes carry lists of
 * OptionData, uses the same layout.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic of its own, so adding or changing a node means editing an entry in
    /// _nodeDefinitions. The dictionary key, the second constructor argument, the parameter array
    /// and the defaults array must agree with each other by hand, since nothing in this class
    /// compares them.
    /// </summary>
    public class UnityEngineUIDropdownOptionDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static, empty registry table itself rather than a copy. Every instance of
        /// this registry therefore reports the same set of further registries, and a change made
        /// through this property would show up in all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static node table directly, holding thirteen entries keyed by full name.
        /// Lookups need the exact key string. For example,
        /// "UnityEngineUIDropdownOptionData.__get_text__SystemString" finds the text getter, which
        /// takes the instance in and returns a String as an unnamed OUT parameter.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The initializer is empty, so no further registries hang below this one. The field is
        /// still non-null, so code reading NextRegistries sees zero entries instead of null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// All four constructor entries share the display name "ctor", so only their keys tell them
        /// apart. Parameter type names are joined by one underscore and fenced by double
        /// underscores: (string, Sprite) gives
        /// "__ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData", and the
        /// parameterless form gives "__ctor____" with an empty middle segment. Constructors take no
        /// "instance" input and return the new OptionData as an unnamed OUT. Setters end in
        /// SystemVoid and list no OUT. A duplicate key makes Dictionary.Add throw during static
        /// initialization, failing the type. Only the variable entry gives defaults, five values in
        /// parameter order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>() {
            { "UnityEngineUIDropdownOptionData.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OptionData Equals", "UnityEngineUIDropdownOptionData.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, true) },
            { "UnityEngineUIDropdownOptionData.__GetHashCode__SystemInt32", new UdonNodeDefinition("OptionData GetHashCode", "UnityEngineUIDropdownOptionData.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__GetType__SystemType", new UdonNodeDefinition("OptionData GetType", "UnityEngineUIDropdownOptionData.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__ToString__SystemString", new UdonNodeDefinition("OptionData ToString", "UnityEngineUIDropdownOptionData.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, true) },
            { "UnityEngineUIDropdownOptionData.__ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "text", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "image", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__ctor__SystemString__UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor__SystemString__UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "text", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "image", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__ctor____UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor____UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__get_image__UnityEngineSprite", new UdonNodeDefinition("OptionData get_image", "UnityEngineUIDropdownOptionData.__get_image__UnityEngineSprite", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__get_text__SystemString", new UdonNodeDefinition("OptionData get_text", "UnityEngineUIDropdownOptionData.__get_text__SystemString", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionData.__set_image__UnityEngineSprite__SystemVoid", new UdonNodeDefinition("OptionData set_image", "UnityEngineUIDropdownOptionData.__set_image__UnityEngineSprite__SystemVoid", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, true) },
            { "UnityEngineUIDropdownOptionData.__set_text__SystemString__SystemVoid", new UdonNodeDefinition("OptionData set_text", "UnityEngineUIDropdownOptionData.__set_text__SystemString__SystemVoid", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, true) },
            { "Variable_UnityEngineUIDropdownOptionData", new UdonNodeDefinition("OptionData", "Variable_UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "OptionData", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] { }, new object[] {
                 null,  "newOptionDataVariable",  false,  false,  null
            }, false) },
                    };
    }
}
