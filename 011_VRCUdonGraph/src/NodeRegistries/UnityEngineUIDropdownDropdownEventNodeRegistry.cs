/*
 * Holds a fixed table of Udon graph nodes for UnityEngine.UI.Dropdown.DropdownEvent: instance
 * calls for Equals, GetHashCode, GetPersistentListenerState, GetType and ToString, a parameterless
 * constructor, and a variable node. Both dictionaries are static and are built once, when the type
 * is initialized. The two property overrides hand them to BaseNodeRegistry, so every instance of
 * this class exposes the same entries. No lookup or invocation logic lives here; the class only
 * supplies data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Overrides only the two dictionary properties of BaseNodeRegistry and adds no other members.
    /// </summary>
    public class UnityEngineUIDropdownDropdownEventNodeRegistry : BaseNodeRegistry
    {
        #region BaseNodeRegistry Implementation

        /// <summary>
        /// Returns the shared static dictionary rather than a per-instance copy, so any change made
        /// through one instance would show in all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        /// <summary>
        /// Hands back the one static definitions table, keyed by each definition's full identifier
        /// string.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
        
        #endregion
        
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry names no nested
        /// registries and all its nodes sit directly in _nodeDefinitions.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key matches the second constructor argument of its definition and follows the
        /// pattern Type.__Method__InputTypes__ReturnType. For example, GetPersistentListenerState
        /// takes System.Int32 and yields UnityEventCallState, while the constructor's "____" marks
        /// an empty input list. Where an instance input exists, it comes first in the parameter
        /// array, and each OUT entry has a null name. The variable entry's object array holds five
        /// values, one per parameter in order: no initial value, the name
        /// "newDropdownEventVariable", public false, synced false, and no sync mode. Every other
        /// entry passes an empty object array.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIDropdownDropdownEvent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("DropdownEvent Equals", "UnityEngineUIDropdownDropdownEvent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown.DropdownEvent), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIDropdownDropdownEvent.__GetHashCode__SystemInt32", new UdonNodeDefinition("DropdownEvent GetHashCode", "UnityEngineUIDropdownDropdownEvent.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown.DropdownEvent), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownDropdownEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", new UdonNodeDefinition("DropdownEvent GetPersistentListenerState", "UnityEngineUIDropdownDropdownEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", typeof(UnityEngine.UI.Dropdown.DropdownEvent), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Events.UnityEventCallState), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownDropdownEvent.__GetType__SystemType", new UdonNodeDefinition("DropdownEvent GetType", "UnityEngineUIDropdownDropdownEvent.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown.DropdownEvent), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownDropdownEvent.__ToString__SystemString", new UdonNodeDefinition("DropdownEvent ToString", "UnityEngineUIDropdownDropdownEvent.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown.DropdownEvent), new [] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIDropdownDropdownEvent.__ctor____UnityEngineUIDropdownDropdownEvent", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownDropdownEvent.__ctor____UnityEngineUIDropdownDropdownEvent", typeof(UnityEngine.UI.Dropdown.DropdownEvent), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_UnityEngineUIDropdownDropdownEvent", new UdonNodeDefinition("DropdownEvent", "Variable_UnityEngineUIDropdownDropdownEvent", typeof(UnityEngine.UI.Dropdown.DropdownEvent), new [] { new UdonNodeParameter() { name = "DropdownEvent", type = typeof(UnityEngine.UI.Dropdown.DropdownEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] { null, "newDropdownEventVariable", false, false, null }, false) },
        };
    }
}
