/*
 * Describes UnityEngine.UI.SpriteState to the Udon graph as a fixed set of node definitions:
 * getters and setters for the highlighted, pressed and disabled sprites, two Equals overloads,
 * ToString, GetHashCode, GetType, a constant node and a variable node. The class holds no
 * per-instance state. Two static dictionaries are built once, when the type is first touched, and
 * are shared by every instance. The only behaviour is that two overridden properties hand those
 * dictionaries to BaseNodeRegistry. One dictionary maps node keys to definitions; the other maps
 * names to nested registries and is empty here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds only data and has no methods of its own, so adding or changing a SpriteState node
    /// means editing the static table below and nothing else.
    /// </summary>
    public class UnityEngineUISpriteStateNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This table is empty, so SpriteState has no registries nested beneath it. Any lookup
        /// through it by name finds nothing rather than reaching another registry.
        /// </summary>
        private readonly static Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the same static dictionary on every call, not a copy. Anything that adds to or
        /// removes from it through this property changes it for all instances of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Each key is the type name with its dots removed, then a double underscore, the member
        /// name, and the parameter and return type names, each also after a double underscore.
        /// Setters end in SystemVoid. In every entry the key equals the definition's second
        /// argument. The two Equals entries share the display name "SpriteState Equals" but differ
        /// in keys through their parameter types, UnityEngineUISpriteState versus SystemObject. A
        /// repeated key would make the collection initializer throw ArgumentException while the
        /// static field is initialised, and the type initializer would fail with it.
        /// </summary>
        private readonly static Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineUISpriteState.__get_highlightedSprite__UnityEngineSprite", new UdonNodeDefinition("SpriteState get_highlightedSprite", "UnityEngineUISpriteState.__get_highlightedSprite__UnityEngineSprite", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUISpriteState.__set_highlightedSprite__UnityEngineSprite__SystemVoid", new UdonNodeDefinition("SpriteState set_highlightedSprite", "UnityEngineUISpriteState.__set_highlightedSprite__UnityEngineSprite__SystemVoid", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUISpriteState.__get_pressedSprite__UnityEngineSprite", new UdonNodeDefinition("SpriteState get_pressedSprite", "UnityEngineUISpriteState.__get_pressedSprite__UnityEngineSprite", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUISpriteState.__set_pressedSprite__UnityEngineSprite__SystemVoid", new UdonNodeDefinition("SpriteState set_pressedSprite", "UnityEngineUISpriteState.__set_pressedSprite__UnityEngineSprite__SystemVoid", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUISpriteState.__get_disabledSprite__UnityEngineSprite", new UdonNodeDefinition("SpriteState get_disabledSprite", "UnityEngineUISpriteState.__get_disabledSprite__UnityEngineSprite", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUISpriteState.__set_disabledSprite__UnityEngineSprite__SystemVoid", new UdonNodeDefinition("SpriteState set_disabledSprite", "UnityEngineUISpriteState.__set_disabledSprite__UnityEngineSprite__SystemVoid", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Sprite), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUISpriteState.__Equals__UnityEngineUISpriteState__SystemBoolean", new UdonNodeDefinition("SpriteState Equals", "UnityEngineUISpriteState.__Equals__UnityEngineUISpriteState__SystemBoolean", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "other", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUISpriteState.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SpriteState Equals", "UnityEngineUISpriteState.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUISpriteState.__ToString__SystemString", new UdonNodeDefinition("SpriteState ToString", "UnityEngineUISpriteState.__ToString__SystemString", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUISpriteState.__GetHashCode__SystemInt32", new UdonNodeDefinition("SpriteState GetHashCode", "UnityEngineUISpriteState.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUISpriteState.__GetType__SystemType", new UdonNodeDefinition("SpriteState GetType", "UnityEngineUISpriteState.__GetType__SystemType", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Const_UnityEngineUISpriteState", new UdonNodeDefinition("SpriteState", "Const_UnityEngineUISpriteState", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "SpriteState", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Variable_UnityEngineUISpriteState", new UdonNodeDefinition("SpriteState", "Variable_UnityEngineUISpriteState", typeof(UnityEngine.UI.SpriteState), new UdonNodeParameter[] { new UdonNodeParameter { name = "SpriteState", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] { null, "newSpriteStateVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Returns the shared static node table, so every instance sees the same eleven member
        /// nodes plus the Const and Variable entries. An entry added at runtime through this
        /// property would appear in all of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
