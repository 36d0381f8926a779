/*
 * Describes the graph nodes available for Unity's Scrollbar.ScrollEvent type as a fixed table of
 * definitions keyed by full node name. The table is built once in a static initializer and shared
 * by every instance. Two protected overrides hand it, along with an empty table of further
 * registries, to BaseNodeRegistry. Nothing here changes either table after initialization.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph {

    /// <summary>
    /// Declares no members beyond the two tables and the two properties that return them, so every
    /// instance reports identical contents.
    /// </summary>
    public class UnityEngineUIScrollbarScrollEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing in this class ever adds entries, so this table of follow-on registries stays
        /// empty.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the full name given as the definition's second constructor argument,
        /// which keeps lookups and definitions in step. A duplicate key in this initializer would
        /// make the static initialization throw. In each parameter array, inputs come before the
        /// single unnamed OUT result. For example, Equals takes instance and obj, then yields a
        /// bool. The Variable entry has five inputs and no output. Its default-value array lines up
        /// with those inputs by position: null for the ScrollEvent value, "newScrollEventVariable"
        /// for name, false for public and synced, and null for syncMode. The final boolean
        /// constructor argument is true only for the ToString and Equals entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            { "UnityEngineUIScrollbarScrollEvent.__ctor____UnityEngineUIScrollbarScrollEvent", new UdonNodeDefinition("ctor", "UnityEngineUIScrollbarScrollEvent.__ctor____UnityEngineUIScrollbarScrollEvent", typeof(UnityEngine.UI.Scrollbar.ScrollEvent), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.OUT }, }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineUIScrollbarScrollEvent.__ToString__SystemString", new UdonNodeDefinition("ScrollEvent ToString", "UnityEngineUIScrollbarScrollEvent.__ToString__SystemString", typeof(UnityEngine.UI.Scrollbar.ScrollEvent), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineUIScrollbarScrollEvent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ScrollEvent Equals", "UnityEngineUIScrollbarScrollEvent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Scrollbar.ScrollEvent), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineUIScrollbarScrollEvent.__GetHashCode__SystemInt32", new UdonNodeDefinition("ScrollEvent GetHashCode", "UnityEngineUIScrollbarScrollEvent.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Scrollbar.ScrollEvent), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineUIScrollbarScrollEvent.__GetType__SystemType", new UdonNodeDefinition("ScrollEvent GetType", "UnityEngineUIScrollbarScrollEvent.__GetType__SystemType", typeof(UnityEngine.UI.Scrollbar.ScrollEvent), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "Variable_UnityEngineUIScrollbarScrollEvent", new UdonNodeDefinition("ScrollEvent", "Variable_UnityEngineUIScrollbarScrollEvent", typeof(UnityEngine.UI.Scrollbar.ScrollEvent), new UdonNodeParameter[] { new UdonNodeParameter { name = "ScrollEvent", type = typeof(UnityEngine.UI.Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, Array.Empty<string>(), Array.Empty<string>(), new object [] { null, "newScrollEventVariable", false, false, null, }, false) },
        };
        
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so any change made through
        /// this property would affect every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Returns the same static dictionary on every call, so all instances share one set of node
        /// definitions.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
    
}
