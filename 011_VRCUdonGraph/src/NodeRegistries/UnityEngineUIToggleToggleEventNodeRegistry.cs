/*
 * Declares the graph nodes available for the UnityEngine.UI.Toggle.ToggleEvent type as a fixed
 * table of node definitions, exposed to BaseNodeRegistry through two overridden properties. Both
 * tables are static, so they are built once when the type is first used and are shared by every
 * instance. The node table lists the inherited object methods, one UnityEvent method, a
 * parameterless constructor and a variable node. The child-registry table is empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic of its own: all behavior comes from BaseNodeRegistry, and this class only
    /// supplies the two dictionaries below.
    /// </summary>
    public class UnityEngineUIToggleToggleEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry reports no child
        /// registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// In every entry, the key is identical to the second constructor argument, so a renamed
        /// key needs the matching change inside its definition. Parameter lists follow one layout:
        /// an IN "instance" first for instance methods, then IN arguments, then one unnamed OUT
        /// result. For example, GetPersistentListenerState takes instance and an int index and
        /// returns a UnityEventCallState. The constructor entry has only the OUT value. The three
        /// trailing arrays are empty in all entries except the variable node. The final flag is
        /// true only for Equals and ToString.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> { 
            { "UnityEngineUIToggleToggleEvent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ToggleEvent Equals", "UnityEngineUIToggleToggleEvent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Toggle.ToggleEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIToggleToggleEvent.__GetHashCode__SystemInt32", new UdonNodeDefinition("ToggleEvent GetHashCode", "UnityEngineUIToggleToggleEvent.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Toggle.ToggleEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIToggleToggleEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", new UdonNodeDefinition("ToggleEvent GetPersistentListenerState", "UnityEngineUIToggleToggleEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", typeof(UnityEngine.UI.Toggle.ToggleEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Events.UnityEventCallState), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIToggleToggleEvent.__GetType__SystemType", new UdonNodeDefinition("ToggleEvent GetType", "UnityEngineUIToggleToggleEvent.__GetType__SystemType", typeof(UnityEngine.UI.Toggle.ToggleEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIToggleToggleEvent.__ToString__SystemString", new UdonNodeDefinition("ToggleEvent ToString", "UnityEngineUIToggleToggleEvent.__ToString__SystemString", typeof(UnityEngine.UI.Toggle.ToggleEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Toggle.ToggleEvent), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIToggleToggleEvent.__ctor____UnityEngineUIToggleToggleEvent", new UdonNodeDefinition("ctor", "UnityEngineUIToggleToggleEvent.__ctor____UnityEngineUIToggleToggleEvent", typeof(UnityEngine.UI.Toggle.ToggleEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Toggle.ToggleEvent), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_UnityEngineUIToggleToggleEvent", new UdonNodeDefinition("ToggleEvent", "Variable_UnityEngineUIToggleToggleEvent", typeof(UnityEngine.UI.Toggle.ToggleEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "ToggleEvent", type = typeof(UnityEngine.UI.Toggle.ToggleEvent), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] { null, "newToggleEventVariable", false, false, null }, false) }
        };

        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy, so any change a
        /// caller makes is seen by all instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
