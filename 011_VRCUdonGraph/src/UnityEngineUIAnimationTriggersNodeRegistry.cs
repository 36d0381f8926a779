/*
 * Declares a fixed table of node definitions that exposes the UnityEngine.UI.AnimationTriggers
 * type to the Udon graph. The table covers a constructor, getter and setter pairs for four
 * trigger-name strings, the standard object methods and a variable node. The class holds no logic
 * of its own. It passes its two static dictionaries to BaseNodeRegistry by overriding two
 * properties, so any lookup the base class performs runs against these tables. Both dictionaries
 * are built once, when the type initializes, and every instance shares them.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using UnityEngine.UI;
using UnityObject = UnityEngine.Object;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Every instance returns the same static dictionaries, so creating several registries never
    /// copies the tables. Only the field references are readonly, so an entry added or removed
    /// through one instance is seen by all the others.
    /// </summary>
    public class UnityEngineUIAnimationTriggersNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns a dictionary that starts empty and that nothing in this class fills. Any code
        /// that walks NextRegistries therefore finds no child registries below this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Passes the table below to the base class. In every entry the dictionary key is identical
        /// to the definition's second constructor argument, so keep the two in step when adding
        /// entries. Each key lists the parameter types and then the return type, separated by
        /// double underscores. For example, __Equals__SystemObject__SystemBoolean takes an object
        /// and returns a bool, and the setter keys end in SystemVoid. The constructor key
        /// __ctor____UnityEngineUIAnimationTriggers leaves an empty parameter slot before its
        /// return type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Static and readonly like the definition table, but it starts with no entries and this
        /// class adds none.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// This table is built with a collection initializer, so a repeated key throws
        /// ArgumentException during type initialization and leaves the whole class unusable. Each
        /// accessor and object-method entry starts with an IN parameter named instance. Getters,
        /// object methods and the constructor end with one unnamed OUT parameter, while setters and
        /// the variable node have none. The final flag is true only for the four set_ entries. The
        /// object array lines up by position with the parameters. For the variable node, null pairs
        /// with the AnimationTriggers value, "newAnimationTriggersVariable" with name, false with
        /// public and synced, and null with syncMode. All other entries pass empty arrays.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIAnimationTriggers.__ctor____UnityEngineUIAnimationTriggers", new UdonNodeDefinition("ctor", "UnityEngineUIAnimationTriggers.__ctor____UnityEngineUIAnimationTriggers", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__get_normalTrigger__SystemString", new UdonNodeDefinition("AnimationTriggers get_normalTrigger", "UnityEngineUIAnimationTriggers.__get_normalTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__set_normalTrigger__SystemString__SystemVoid", new UdonNodeDefinition("AnimationTriggers set_normalTrigger", "UnityEngineUIAnimationTriggers.__set_normalTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineUIAnimationTriggers.__get_highlightedTrigger__SystemString", new UdonNodeDefinition("AnimationTriggers get_highlightedTrigger", "UnityEngineUIAnimationTriggers.__get_highlightedTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__set_highlightedTrigger__SystemString__SystemVoid", new UdonNodeDefinition("AnimationTriggers set_highlightedTrigger", "UnityEngineUIAnimationTriggers.__set_highlightedTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineUIAnimationTriggers.__get_pressedTrigger__SystemString", new UdonNodeDefinition("AnimationTriggers get_pressedTrigger", "UnityEngineUIAnimationTriggers.__get_pressedTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__set_pressedTrigger__SystemString__SystemVoid", new UdonNodeDefinition("AnimationTriggers set_pressedTrigger", "UnityEngineUIAnimationTriggers.__set_pressedTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineUIAnimationTriggers.__get_disabledTrigger__SystemString", new UdonNodeDefinition("AnimationTriggers get_disabledTrigger", "UnityEngineUIAnimationTriggers.__get_disabledTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__set_disabledTrigger__SystemString__SystemVoid", new UdonNodeDefinition("AnimationTriggers set_disabledTrigger", "UnityEngineUIAnimationTriggers.__set_disabledTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[0], true) },
            { "UnityEngineUIAnimationTriggers.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AnimationTriggers Equals", "UnityEngineUIAnimationTriggers.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__GetHashCode__SystemInt32", new UdonNodeDefinition("AnimationTriggers GetHashCode", "UnityEngineUIAnimationTriggers.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__GetType__SystemType", new UdonNodeDefinition("AnimationTriggers GetType", "UnityEngineUIAnimationTriggers.__GetType__SystemType", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "UnityEngineUIAnimationTriggers.__ToString__SystemString", new UdonNodeDefinition("AnimationTriggers ToString", "UnityEngineUIAnimationTriggers.__ToString__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[0], new string[0], new object[0], false) },
            { "Variable_UnityEngineUIAnimationTriggers", new UdonNodeDefinition("AnimationTriggers", "Variable_UnityEngineUIAnimationTriggers", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] { new UdonNodeParameter { name = "AnimationTriggers", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[0], new string[0], new object[] { null, "newAnimationTriggersVariable", false, false, null, }, false) },
        };
    }
}
