/*
 * Describes the TextMeshPro TextRenderFlags enum to the Udon graph as a fixed table of node
 * definitions. The table covers a constant node, a variable node, the enum's inherited object and
 * Enum methods, and getters for its Render and DontRender values. Both tables are static, so every
 * instance of the registry shares them. The class adds no logic of its own; it hands the tables to
 * BaseNodeRegistry only through the two overridden properties at the end.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds data only: the base class reaches the tables solely through NextRegistries and
    /// NodeDefinitions, so a new node needs just a new dictionary entry.
    /// </summary>
    public class TMProTextRenderFlagsNodeRegistry : BaseNodeRegistry
    {
        #region Fields

        /// <summary>
        /// Empty, so this registry names no child registries. Any lookup through it ends at the
        /// node definitions below.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument and must stay identical to
        /// it. Keys follow Type.__Method__ParamTypes__ReturnType: for example,
        /// __HasFlag__SystemEnum__SystemBoolean takes a System.Enum and returns bool. The
        /// collection initializer calls Add, so a repeated key throws while the type initializes,
        /// and the whole class then fails to load. The two ToString overloads share one display
        /// name and differ only by the __SystemString format suffix. In each parameter array the IN
        /// inputs come first, with an instance input for instance methods, and an unnamed OUT
        /// parameter carries the result last. The get_Render and get_DontRender getters take no
        /// input and have only that OUT. Const_ has one IN and one OUT, both of the enum type.
        /// Variable_ has no OUT, and its default-value array lines up one-to-one with its five
        /// inputs: no preset value, the name newTextRenderFlagsVariable, public false, synced false
        /// and no syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_TMProTextRenderFlags", new UdonNodeDefinition(@"TextRenderFlags", @"Const_TMProTextRenderFlags", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"TextRenderFlags", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "TMProTextRenderFlags.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition(@"TextRenderFlags CompareTo", @"TMProTextRenderFlags.__CompareTo__SystemObject__SystemInt32", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"instance", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"target", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "TMProTextRenderFlags.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(@"TextRenderFlags Equals", @"TMProTextRenderFlags.__Equals__SystemObject__SystemBoolean", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"instance", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "TMProTextRenderFlags.__GetHashCode__SystemInt32", new UdonNodeDefinition(@"TextRenderFlags GetHashCode", @"TMProTextRenderFlags.__GetHashCode__SystemInt32", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"instance", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "TMProTextRenderFlags.__GetType__SystemType", new UdonNodeDefinition(@"TextRenderFlags GetType", @"TMProTextRenderFlags.__GetType__SystemType", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"instance", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "TMProTextRenderFlags.__HasFlag__SystemEnum__SystemBoolean", new UdonNodeDefinition(@"TextRenderFlags HasFlag", @"TMProTextRenderFlags.__HasFlag__SystemEnum__SystemBoolean", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"instance", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"flag", type = typeof(System.Enum), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "TMProTextRenderFlags.__ToString__SystemString", new UdonNodeDefinition(@"TextRenderFlags ToString", @"TMProTextRenderFlags.__ToString__SystemString", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"instance", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "TMProTextRenderFlags.__ToString__SystemString__SystemString", new UdonNodeDefinition(@"TextRenderFlags ToString", @"TMProTextRenderFlags.__ToString__SystemString__SystemString", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"instance", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, true) },
            { "TMProTextRenderFlags.__get_DontRender__TMProTextRenderFlags", new UdonNodeDefinition(@"TextRenderFlags get_DontRender", @"TMProTextRenderFlags.__get_DontRender__TMProTextRenderFlags", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = null, type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "TMProTextRenderFlags.__get_Render__TMProTextRenderFlags", new UdonNodeDefinition(@"TextRenderFlags get_Render", @"TMProTextRenderFlags.__get_Render__TMProTextRenderFlags", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = null, type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_TMProTextRenderFlags", new UdonNodeDefinition(@"TextRenderFlags", @"Variable_TMProTextRenderFlags", typeof(TMPro.TextRenderFlags), new UdonNodeParameter[]{new UdonNodeParameter(){name = @"TextRenderFlags", type = typeof(TMPro.TextRenderFlags), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{null, @"newTextRenderFlagsVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Returns the shared static dictionary itself on every call rather than a new copy, so
        /// anything the base class changes in it is seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the same static table built above, with its keys already matching
        /// each definition's full name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion
    }
}
