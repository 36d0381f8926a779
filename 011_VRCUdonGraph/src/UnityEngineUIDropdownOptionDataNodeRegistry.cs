/*
 * Supplies a fixed table of graph node definitions for UnityEngine.UI.Dropdown.OptionData,
 * covering its constructors, the text and image accessors, the standard object members and a
 * variable node. The registry hands this table, together with an empty map of further registries,
 * to BaseNodeRegistry through two property overrides. Both maps are static readonly fields, built
 * once on first use of the type and shared by all instances. Which node a lookup reaches therefore
 * depends only on the exact key strings written here.
 */
namespace VRC.Udon.Graph
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.UI;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Contains no logic, so changing which nodes exist means editing the dictionary entries below.
    /// Each key must stay unique and must match its definition's second argument.
    /// </summary>
    public class UnityEngineUIDropdownOptionDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so nothing is nested under this registry. A repeated key here or in the
        /// definitions table would make the collection initializer throw during static
        /// initialization, and every later use of the type would then fail as well.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string,INodeRegistry>()
        {
        };

        /// <summary>
        /// Hands back the one static map rather than a copy, so a caller that edits it changes it
        /// for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// The four constructor entries share the display name ctor and are told apart only by
        /// their keys and inputs: none, a string, a Sprite, or a string followed by a Sprite. The
        /// key writes that last pair as SystemString_UnityEngineSprite, with a single underscore
        /// between parameter types. Constructor inputs are unnamed, and each constructor ends with
        /// an unnamed OUT parameter of type OptionData. Accessor keys name the property after get_
        /// or set_. A getter takes the instance and yields the value. A setter takes the instance
        /// and the value, has no OUT parameter, and its key ends in SystemVoid.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIDropdownOptionData.__ctor____UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor____UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__ctor__SystemString__UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor__SystemString__UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionData.__ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__get_text__SystemString", new UdonNodeDefinition("OptionData get_text", "UnityEngineUIDropdownOptionData.__get_text__SystemString", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__set_text__SystemString__SystemVoid", new UdonNodeDefinition("OptionData set_text", "UnityEngineUIDropdownOptionData.__set_text__SystemString__SystemVoid", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIDropdownOptionData.__get_image__UnityEngineSprite", new UdonNodeDefinition("OptionData get_image", "UnityEngineUIDropdownOptionData.__get_image__UnityEngineSprite", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__set_image__UnityEngineSprite__SystemVoid", new UdonNodeDefinition("OptionData set_image", "UnityEngineUIDropdownOptionData.__set_image__UnityEngineSprite__SystemVoid", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIDropdownOptionData.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OptionData Equals", "UnityEngineUIDropdownOptionData.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIDropdownOptionData.__GetHashCode__SystemInt32", new UdonNodeDefinition("OptionData GetHashCode", "UnityEngineUIDropdownOptionData.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__GetType__SystemType", new UdonNodeDefinition("OptionData GetType", "UnityEngineUIDropdownOptionData.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionData.__ToString__SystemString", new UdonNodeDefinition("OptionData ToString", "UnityEngineUIDropdownOptionData.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineUIDropdownOptionData", new UdonNodeDefinition("OptionData", "Variable_UnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionData), new UdonNodeParameter[] { new UdonNodeParameter() { name = "OptionData", type = typeof(UnityEngine.UI.Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] { null, "newOptionDataVariable", false, false, null, }, false) },
        };

        /// <summary>
        /// Exposes the static table. The last constructor argument is true only for the two
        /// setters, Equals and ToString. It is false for the constructors, the getters,
        /// GetHashCode, GetType and the variable. The variable entry's defaults match its five
        /// inputs by position. Index 0, the value, is null. Index 1, name, is
        /// newOptionDataVariable. Indexes 2 and 3, public and synced, are false. Index 4, syncMode,
        /// is null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
