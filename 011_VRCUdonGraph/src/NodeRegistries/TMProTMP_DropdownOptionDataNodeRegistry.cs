/*
 * Declares, as pure data, the Udon graph node definitions for TMPro.TMP_Dropdown.OptionData. There
 * are thirteen entries: the object members Equals, GetHashCode, GetType and ToString, four
 * constructor overloads, get and set for text and image, and one variable node. Everything lives
 * in two static dictionaries that the class passes to BaseNodeRegistry through two property
 * overrides, with no other logic. Each definition is stored under its own full name string. Each
 * parameter list has an input per argument and, where the member returns a value, a single unnamed
 * output.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using TMPro;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state. Both overridden properties return static fields, so every instance
    /// of this registry sees the same two dictionary objects. A change made to their contents
    /// through one instance shows up in all of them.
    /// </summary>
    public class TMProTMP_DropdownOptionDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The initializer is empty, so this map starts with zero entries, and nothing in this
        /// class adds to it. Because the field is static readonly it can't be reassigned, but the
        /// dictionary it refers to can still be changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key repeats the definition's second argument in the form
        /// Type.__member__ArgTypes__ReturnType. For example, set_text becomes
        /// __set_text__SystemString__SystemVoid, and the parameterless constructor leaves the
        /// argument part empty, giving __ctor____TMProTMP_DropdownOptionData. Instance members take
        /// an instance input first, then their arguments, then an unnamed output; setters have no
        /// output. The four constructors share the display name ctor, so only the key tells them
        /// apart. A repeated key makes this initializer throw when the type is first initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "TMProTMP_DropdownOptionData.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("OptionData Equals", "TMProTMP_DropdownOptionData.__Equals__SystemObject__SystemBoolean", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), true)
            },
            {
                "TMProTMP_DropdownOptionData.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("OptionData GetHashCode", "TMProTMP_DropdownOptionData.__GetHashCode__SystemInt32", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__GetType__SystemType",
                new UdonNodeDefinition("OptionData GetType", "TMProTMP_DropdownOptionData.__GetType__SystemType", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__ToString__SystemString",
                new UdonNodeDefinition("OptionData ToString", "TMProTMP_DropdownOptionData.__ToString__SystemString", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), true)
            },
            {
                "TMProTMP_DropdownOptionData.__ctor__SystemString_UnityEngineSprite__TMProTMP_DropdownOptionData",
                new UdonNodeDefinition("ctor", "TMProTMP_DropdownOptionData.__ctor__SystemString_UnityEngineSprite__TMProTMP_DropdownOptionData", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "text", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "image", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__ctor__SystemString__TMProTMP_DropdownOptionData",
                new UdonNodeDefinition("ctor", "TMProTMP_DropdownOptionData.__ctor__SystemString__TMProTMP_DropdownOptionData", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "text", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__ctor__UnityEngineSprite__TMProTMP_DropdownOptionData",
                new UdonNodeDefinition("ctor", "TMProTMP_DropdownOptionData.__ctor__UnityEngineSprite__TMProTMP_DropdownOptionData", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "image", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__ctor____TMProTMP_DropdownOptionData",
                new UdonNodeDefinition("ctor", "TMProTMP_DropdownOptionData.__ctor____TMProTMP_DropdownOptionData", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__get_image__UnityEngineSprite",
                new UdonNodeDefinition("OptionData get_image", "TMProTMP_DropdownOptionData.__get_image__UnityEngineSprite", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__get_text__SystemString",
                new UdonNodeDefinition("OptionData get_text", "TMProTMP_DropdownOptionData.__get_text__SystemString", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), false)
            },
            {
                "TMProTMP_DropdownOptionData.__set_image__UnityEngineSprite__SystemVoid",
                new UdonNodeDefinition("OptionData set_image", "TMProTMP_DropdownOptionData.__set_image__UnityEngineSprite__SystemVoid", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), true)
            },
            {
                "TMProTMP_DropdownOptionData.__set_text__SystemString__SystemVoid",
                new UdonNodeDefinition("OptionData set_text", "TMProTMP_DropdownOptionData.__set_text__SystemString__SystemVoid", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), Array.Empty<object>(), true)
            },
            {
                "Variable_TMProTMP_DropdownOptionData",
                new UdonNodeDefinition("OptionData", "Variable_TMProTMP_DropdownOptionData", typeof(TMPro.TMP_Dropdown.OptionData), new []
                {
                    new UdonNodeParameter() { name = "OptionData", type = typeof(TMPro.TMP_Dropdown.OptionData), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, System.Array.Empty<string>(), System.Array.Empty<string>(), new object[] { null, "newOptionDataVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the empty static map itself rather than a copy. Each read of the property gives
        /// back the same reference, so callers observe any later change to its contents.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared node table by reference. The last constructor argument is true for
        /// Equals, ToString, set_image and set_text and false for the other nine entries. The
        /// variable entry's default array lines up with its five inputs by position: OptionData
        /// null, name newOptionDataVariable, public false, synced false, syncMode null. Every other
        /// entry passes an empty default array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
