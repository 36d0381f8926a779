/*
 * Builds a fixed catalogue of graph node descriptions for the UnityEngine.TextGenerationSettings
 * type and exposes it through the shared registry base class. A static constructor fills two
 * static dictionaries once, before the type is first used. The overridden properties then return
 * those same dictionaries to BaseNodeRegistry, so every instance of this registry reads one shared
 * set of data. The node dictionary maps a string identifier to an UdonNodeDefinition holding a
 * display name, the wrapped type and an ordered list of typed input and output parameters. The
 * child-registry dictionary is left empty, so nothing is nested beneath this registry.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// A leaf registry that contributes node definitions but no child registries. It declares no
    /// instance fields, so instances differ in nothing. All behaviour beyond the two property
    /// overrides comes from BaseNodeRegistry, which reaches the data only through those overrides.
    /// By the time any instance exists, the static constructor has already run and both
    /// dictionaries are fully populated.
    /// </summary>
    public class UnityEngineTextGenerationSettingsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. The static constructor assigns an empty dictionary, so
        /// this stays empty unless code elsewhere adds to it. The readonly modifier fixes only the
        /// reference held by the field, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node identifier to its definition; every key is repeated as the second
        /// constructor argument of its value, so rename both together. Keys follow the shape
        /// TypeName.__member__ArgTypes__ReturnType, and because argument types are spelled out,
        /// overloads stay distinct: both Equals entries share the display name
        /// "TextGenerationSettings Equals" but differ as __Equals__SystemObject__SystemBoolean and
        /// __Equals__UnityEngineTextGenerationSettings__SystemBoolean. Lookups use the default
        /// case-sensitive ordinal string comparison, so a key differing only in letter case is a
        /// different node.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static dictionary by reference rather than a copy. Every instance therefore
        /// hands the base class the same object, and a change made through one registry instance is
        /// visible through all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the dictionary exactly as the static constructor filled it: 43
        /// entries, being one const node, five instance-method nodes, eighteen property getters,
        /// eighteen matching property setters and one variable node. Like the other override, this
        /// is the same object for every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs exactly once, triggered by the first instance creation or static member access, so
        /// both dictionaries exist before either override can be read. Both readonly fields can be
        /// assigned only here or in their declarations. The collection initializers call Add for
        /// each entry, so a repeated key throws ArgumentException rather than overwriting the
        /// earlier entry. An exception here is cached by the runtime, and every later use of the
        /// class raises TypeInitializationException instead of retrying.
        /// </summary>
        static UnityEngineTextGenerationSettingsNodeRegistry()
        {
            // Built with no entries, so this registry never points onward to any other registry.
            // It is assigned before the node dictionary, although neither initializer reads the
            // other.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };
            // Every definition uses one constructor shape: display name, identifier, wrapped type,
            // ordered parameter array, two empty string arrays, a default-value array and a final
            // boolean. Parameters run in call order: the receiving struct first as an IN named
            // instance, then arguments as IN, then any result as one OUT with a null name. For
            // example, get_fontSize has instance IN plus an Int32 OUT, while set_fontSize has
            // instance IN plus value IN and no OUT. The final boolean is true for both Equals
            // entries, ToString and every setter, and false for everything else. Only the variable
            // node has defaults: five values lining up by position with its five IN parameters
            // (null, "newTextGenerationSettingsVariable", false, false, null).
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                { // ConstNode
                    "Const_UnityEngineTextGenerationSettings",

                    new UdonNodeDefinition("TextGenerationSettings", "Const_UnityEngineTextGenerationSettings", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "TextGenerationSettings", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },

                { // InstanceMethodNode
                    "UnityEngineTextGenerationSettings.__Equals__SystemObject__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings Equals", "UnityEngineTextGenerationSettings.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // InstanceMethodNode
                    "UnityEngineTextGenerationSettings.__Equals__UnityEngineTextGenerationSettings__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings Equals", "UnityEngineTextGenerationSettings.__Equals__UnityEngineTextGenerationSettings__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // InstanceMethodNode
                    "UnityEngineTextGenerationSettings.__GetHashCode__SystemInt32",

                    new UdonNodeDefinition("TextGenerationSettings GetHashCode", "UnityEngineTextGenerationSettings.__GetHashCode__SystemInt32", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // InstanceMethodNode
                    "UnityEngineTextGenerationSettings.__GetType__SystemType",

                    new UdonNodeDefinition("TextGenerationSettings GetType", "UnityEngineTextGenerationSettings.__GetType__SystemType", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // InstanceMethodNode
                    "UnityEngineTextGenerationSettings.__ToString__SystemString",

                    new UdonNodeDefinition("TextGenerationSettings ToString", "UnityEngineTextGenerationSettings.__ToString__SystemString", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },

                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_alignByGeometry__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings get_alignByGeometry", "UnityEngineTextGenerationSettings.__get_alignByGeometry__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_color__UnityEngineColor",

                    new UdonNodeDefinition("TextGenerationSettings get_color", "UnityEngineTextGenerationSettings.__get_color__UnityEngineColor", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_fontSize__SystemInt32",

                    new UdonNodeDefinition("TextGenerationSettings get_fontSize", "UnityEngineTextGenerationSettings.__get_fontSize__SystemInt32", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_fontStyle__UnityEngineFontStyle",

                    new UdonNodeDefinition("TextGenerationSettings get_fontStyle", "UnityEngineTextGenerationSettings.__get_fontStyle__UnityEngineFontStyle", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FontStyle), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_font__UnityEngineFont",

                    new UdonNodeDefinition("TextGenerationSettings get_font", "UnityEngineTextGenerationSettings.__get_font__UnityEngineFont", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Font), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_generateOutOfBounds__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings get_generateOutOfBounds", "UnityEngineTextGenerationSettings.__get_generateOutOfBounds__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_generationExtents__UnityEngineVector2",

                    new UdonNodeDefinition("TextGenerationSettings get_generationExtents", "UnityEngineTextGenerationSettings.__get_generationExtents__UnityEngineVector2", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_horizontalOverflow__UnityEngineHorizontalWrapMode",

                    new UdonNodeDefinition("TextGenerationSettings get_horizontalOverflow", "UnityEngineTextGenerationSettings.__get_horizontalOverflow__UnityEngineHorizontalWrapMode", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HorizontalWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_lineSpacing__SystemSingle",

                    new UdonNodeDefinition("TextGenerationSettings get_lineSpacing", "UnityEngineTextGenerationSettings.__get_lineSpacing__SystemSingle", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_pivot__UnityEngineVector2",

                    new UdonNodeDefinition("TextGenerationSettings get_pivot", "UnityEngineTextGenerationSettings.__get_pivot__UnityEngineVector2", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_resizeTextForBestFit__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings get_resizeTextForBestFit", "UnityEngineTextGenerationSettings.__get_resizeTextForBestFit__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_resizeTextMaxSize__SystemInt32",

                    new UdonNodeDefinition("TextGenerationSettings get_resizeTextMaxSize", "UnityEngineTextGenerationSettings.__get_resizeTextMaxSize__SystemInt32", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_resizeTextMinSize__SystemInt32",

                    new UdonNodeDefinition("TextGenerationSettings get_resizeTextMinSize", "UnityEngineTextGenerationSettings.__get_resizeTextMinSize__SystemInt32", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_richText__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings get_richText", "UnityEngineTextGenerationSettings.__get_richText__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_scaleFactor__SystemSingle",

                    new UdonNodeDefinition("TextGenerationSettings get_scaleFactor", "UnityEngineTextGenerationSettings.__get_scaleFactor__SystemSingle", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_textAnchor__UnityEngineTextAnchor",

                    new UdonNodeDefinition("TextGenerationSettings get_textAnchor", "UnityEngineTextGenerationSettings.__get_textAnchor__UnityEngineTextAnchor", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_updateBounds__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings get_updateBounds", "UnityEngineTextGenerationSettings.__get_updateBounds__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },
                { // PropertyGetNode
                    "UnityEngineTextGenerationSettings.__get_verticalOverflow__UnityEngineVerticalWrapMode",

                    new UdonNodeDefinition("TextGenerationSettings get_verticalOverflow", "UnityEngineTextGenerationSettings.__get_verticalOverflow__UnityEngineVerticalWrapMode", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.VerticalWrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    false)
                },

                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_alignByGeometry__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings set_alignByGeometry", "UnityEngineTextGenerationSettings.__set_alignByGeometry__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_color__UnityEngineColor",

                    new UdonNodeDefinition("TextGenerationSettings set_color", "UnityEngineTextGenerationSettings.__set_color__UnityEngineColor", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_fontSize__SystemInt32",

                    new UdonNodeDefinition("TextGenerationSettings set_fontSize", "UnityEngineTextGenerationSettings.__set_fontSize__SystemInt32", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_fontStyle__UnityEngineFontStyle",

                    new UdonNodeDefinition("TextGenerationSettings set_fontStyle", "UnityEngineTextGenerationSettings.__set_fontStyle__UnityEngineFontStyle", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.FontStyle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_font__UnityEngineFont",

                    new UdonNodeDefinition("TextGenerationSettings set_font", "UnityEngineTextGenerationSettings.__set_font__UnityEngineFont", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Font), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_generateOutOfBounds__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings set_generateOutOfBounds", "UnityEngineTextGenerationSettings.__set_generateOutOfBounds__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_generationExtents__UnityEngineVector2",

                    new UdonNodeDefinition("TextGenerationSettings set_generationExtents", "UnityEngineTextGenerationSettings.__set_generationExtents__UnityEngineVector2", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_horizontalOverflow__UnityEngineHorizontalWrapMode",

                    new UdonNodeDefinition("TextGenerationSettings set_horizontalOverflow", "UnityEngineTextGenerationSettings.__set_horizontalOverflow__UnityEngineHorizontalWrapMode", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.HorizontalWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_lineSpacing__SystemSingle",

                    new UdonNodeDefinition("TextGenerationSettings set_lineSpacing", "UnityEngineTextGenerationSettings.__set_lineSpacing__SystemSingle", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_pivot__UnityEngineVector2",

                    new UdonNodeDefinition("TextGenerationSettings set_pivot", "UnityEngineTextGenerationSettings.__set_pivot__UnityEngineVector2", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_resizeTextForBestFit__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings set_resizeTextForBestFit", "UnityEngineTextGenerationSettings.__set_resizeTextForBestFit__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_resizeTextMaxSize__SystemInt32",

                    new UdonNodeDefinition("TextGenerationSettings set_resizeTextMaxSize", "UnityEngineTextGenerationSettings.__set_resizeTextMaxSize__SystemInt32", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_resizeTextMinSize__SystemInt32",

                    new UdonNodeDefinition("TextGenerationSettings set_resizeTextMinSize", "UnityEngineTextGenerationSettings.__set_resizeTextMinSize__SystemInt32", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_richText__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings set_richText", "UnityEngineTextGenerationSettings.__set_richText__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_scaleFactor__SystemSingle",

                    new UdonNodeDefinition("TextGenerationSettings set_scaleFactor", "UnityEngineTextGenerationSettings.__set_scaleFactor__SystemSingle", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_textAnchor__UnityEngineTextAnchor",

                    new UdonNodeDefinition("TextGenerationSettings set_textAnchor", "UnityEngineTextGenerationSettings.__set_textAnchor__UnityEngineTextAnchor", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_updateBounds__SystemBoolean",

                    new UdonNodeDefinition("TextGenerationSettings set_updateBounds", "UnityEngineTextGenerationSettings.__set_updateBounds__SystemBoolean", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },
                { // PropertySetNode
                    "UnityEngineTextGenerationSettings.__set_verticalOverflow__UnityEngineVerticalWrapMode",

                    new UdonNodeDefinition("TextGenerationSettings set_verticalOverflow", "UnityEngineTextGenerationSettings.__set_verticalOverflow__UnityEngineVerticalWrapMode", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.VerticalWrapMode), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{},
                    true)
                },

                { // VariableNode
                    "Variable_UnityEngineTextGenerationSettings",

                    new UdonNodeDefinition("TextGenerationSettings", "Variable_UnityEngineTextGenerationSettings", typeof(UnityEngine.TextGenerationSettings), new[]
                    {
                        new UdonNodeParameter() { name = "TextGenerationSettings", type = typeof(UnityEngine.TextGenerationSettings), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    },
                    new string[]{},
                    new string[]{},
                    new System.Object[]{
                        null,
                        "newTextGenerationSettingsVariable",
                        false,
                        false,
                        null
                    },
                    false)
                },
            };
        }
    }
}
