/*
 * Declares a node registry that describes, as data, the graph nodes available for TextMeshPro's
 * TextAlignmentOptions enum. One static dictionary maps each node's full name to its
 * UdonNodeDefinition, and a second, empty static dictionary stands for child registries. The class
 * adds no logic of its own: its two property overrides pass these dictionaries to
 * BaseNodeRegistry, so every lookup or listing goes through code in the base class. Both
 * dictionaries are built once, when the type is first initialized, and every instance of the class
 * shares them.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using TMPro;
    using VRC.Udon.Graph.Interfaces;
    
    /// <summary>
    /// Holds no per-instance state; every instance returns the same two static dictionaries, so a
    /// change made through one instance's properties shows up in all of them.
    /// </summary>
    public class TMProTextAlignmentOptionsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty because no initializer fills it and this class never adds to it, so this
        /// registry has no child registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key is the node's full name and always equals the second constructor argument of
        /// its definition, so keep the two in step when editing. The name encodes member, parameter
        /// types and return type; for example "__HasFlag__SystemEnum__SystemBoolean" has an Enum
        /// input named "flag" and a bool output. Parameters list the instance input first, then
        /// method arguments, then one unnamed OUT. The static getter entries (get_Left,
        /// get_TopRight and so on) take no instance and have only that OUT. The collection
        /// initializer calls Add, so a duplicate key throws while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions",
                    "Const_TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "TextAlignmentOptions", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition(
                    "TextAlignmentOptions CompareTo",
                    "TMProTextAlignmentOptions.__CompareTo__SystemObject__SystemInt32",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "target", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "TMProTextAlignmentOptions.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "TextAlignmentOptions Equals",
                    "TMProTextAlignmentOptions.__Equals__SystemObject__SystemBoolean",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "TMProTextAlignmentOptions.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "TextAlignmentOptions GetHashCode",
                    "TMProTextAlignmentOptions.__GetHashCode__SystemInt32",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__GetType__SystemType", new UdonNodeDefinition(
                    "TextAlignmentOptions GetType",
                    "TMProTextAlignmentOptions.__GetType__SystemType",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__HasFlag__SystemEnum__SystemBoolean", new UdonNodeDefinition(
                    "TextAlignmentOptions HasFlag",
                    "TMProTextAlignmentOptions.__HasFlag__SystemEnum__SystemBoolean",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "flag", type = typeof(Enum), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "TMProTextAlignmentOptions.__ToString__SystemString", new UdonNodeDefinition(
                    "TextAlignmentOptions ToString",
                    "TMProTextAlignmentOptions.__ToString__SystemString",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "TMProTextAlignmentOptions.__ToString__SystemString__SystemString", new UdonNodeDefinition(
                    "TextAlignmentOptions ToString",
                    "TMProTextAlignmentOptions.__ToString__SystemString__SystemString",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "instance", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], true)
            },
            {
                "TMProTextAlignmentOptions.__get_BaselineFlush__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BaselineFlush",
                    "TMProTextAlignmentOptions.__get_BaselineFlush__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BaselineGeoAligned__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BaselineGeoAligned",
                    "TMProTextAlignmentOptions.__get_BaselineGeoAligned__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BaselineJustified__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BaselineJustified",
                    "TMProTextAlignmentOptions.__get_BaselineJustified__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BaselineLeft__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BaselineLeft",
                    "TMProTextAlignmentOptions.__get_BaselineLeft__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BaselineRight__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BaselineRight",
                    "TMProTextAlignmentOptions.__get_BaselineRight__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Baseline__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Baseline",
                    "TMProTextAlignmentOptions.__get_Baseline__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BottomFlush__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BottomFlush",
                    "TMProTextAlignmentOptions.__get_BottomFlush__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BottomGeoAligned__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BottomGeoAligned",
                    "TMProTextAlignmentOptions.__get_BottomGeoAligned__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BottomJustified__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BottomJustified",
                    "TMProTextAlignmentOptions.__get_BottomJustified__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BottomLeft__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BottomLeft",
                    "TMProTextAlignmentOptions.__get_BottomLeft__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_BottomRight__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_BottomRight",
                    "TMProTextAlignmentOptions.__get_BottomRight__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Bottom__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Bottom",
                    "TMProTextAlignmentOptions.__get_Bottom__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_CaplineFlush__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_CaplineFlush",
                    "TMProTextAlignmentOptions.__get_CaplineFlush__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_CaplineGeoAligned__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_CaplineGeoAligned",
                    "TMProTextAlignmentOptions.__get_CaplineGeoAligned__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_CaplineJustified__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_CaplineJustified",
                    "TMProTextAlignmentOptions.__get_CaplineJustified__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_CaplineLeft__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_CaplineLeft",
                    "TMProTextAlignmentOptions.__get_CaplineLeft__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_CaplineRight__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_CaplineRight",
                    "TMProTextAlignmentOptions.__get_CaplineRight__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Capline__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Capline",
                    "TMProTextAlignmentOptions.__get_Capline__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_CenterGeoAligned__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_CenterGeoAligned",
                    "TMProTextAlignmentOptions.__get_CenterGeoAligned__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Center__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Center",
                    "TMProTextAlignmentOptions.__get_Center__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Converted__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Converted",
                    "TMProTextAlignmentOptions.__get_Converted__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Flush__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Flush",
                    "TMProTextAlignmentOptions.__get_Flush__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Justified__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Justified",
                    "TMProTextAlignmentOptions.__get_Justified__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Left__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Left",
                    "TMProTextAlignmentOptions.__get_Left__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_MidlineFlush__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_MidlineFlush",
                    "TMProTextAlignmentOptions.__get_MidlineFlush__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_MidlineGeoAligned__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_MidlineGeoAligned",
                    "TMProTextAlignmentOptions.__get_MidlineGeoAligned__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_MidlineJustified__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_MidlineJustified",
                    "TMProTextAlignmentOptions.__get_MidlineJustified__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_MidlineLeft__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_MidlineLeft",
                    "TMProTextAlignmentOptions.__get_MidlineLeft__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_MidlineRight__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_MidlineRight",
                    "TMProTextAlignmentOptions.__get_MidlineRight__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Midline__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Midline",
                    "TMProTextAlignmentOptions.__get_Midline__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Right__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Right",
                    "TMProTextAlignmentOptions.__get_Right__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_TopFlush__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_TopFlush",
                    "TMProTextAlignmentOptions.__get_TopFlush__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_TopGeoAligned__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_TopGeoAligned",
                    "TMProTextAlignmentOptions.__get_TopGeoAligned__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_TopJustified__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_TopJustified",
                    "TMProTextAlignmentOptions.__get_TopJustified__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_TopLeft__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_TopLeft",
                    "TMProTextAlignmentOptions.__get_TopLeft__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_TopRight__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_TopRight",
                    "TMProTextAlignmentOptions.__get_TopRight__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "TMProTextAlignmentOptions.__get_Top__TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions get_Top",
                    "TMProTextAlignmentOptions.__get_Top__TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = null, type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_TMProTextAlignmentOptions", new UdonNodeDefinition(
                    "TextAlignmentOptions",
                    "Variable_TMProTextAlignmentOptions",
                    typeof(TextAlignmentOptions),
                    new[]
                    {
                        new UdonNodeParameter() {name = "TextAlignmentOptions", type = typeof(TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[] {null, "newTextAlignmentOptionsVariable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Hands BaseNodeRegistry the shared empty child-registry dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Hands BaseNodeRegistry the shared dictionary of definitions built above. Display names
        /// do not have to be unique: both ToString entries show "TextAlignmentOptions ToString" and
        /// are told apart only by their keys, one with an added string "format" input. The Variable
        /// entry's default-value array lines up with its five inputs by position: value null, name
        /// "newTextAlignmentOptionsVariable", public false, synced false, syncMode null. The Const
        /// entry keeps an empty default array. The final bool argument is true only for CompareTo,
        /// Equals, HasFlag and the two ToString entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
