/*
 * Defines, as a fixed table, the graph nodes offered for Scrollbar.ScrollEvent. These are the
 * instance methods Equals, GetHashCode, GetPersistentListenerState, GetType and ToString, plus a
 * parameterless constructor and a variable node. The class hands two static dictionaries to
 * BaseNodeRegistry through overridden properties. One maps each full node name to its
 * UdonNodeDefinition, and the other lists further registries and is empty here. Both are built
 * once at type initialization, are shared by every instance, and no code in this class changes
 * them afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares only the two property overrides and their backing fields, so any behavior beyond
    /// these tables comes from BaseNodeRegistry.
    /// </summary>
    public class UnityEngineUIScrollbarScrollEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same empty dictionary on every call, so this registry names no nested
        /// registries beneath it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// The readonly reference is fixed, and since no entries are added anywhere in this class,
        /// the dictionary stays empty.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the single static node table below, so every instance sees the same definitions.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key repeats the node's full name, which is the second constructor argument, so a
        /// lookup by name finds its own definition. Names take the form
        /// Type.__Method__ArgTypes__ReturnType with the dots dropped from type names. For example,
        /// Equals takes SystemObject and returns SystemBoolean, and the argument-less constructor
        /// leaves an empty slot in __ctor____. Instance methods begin with an IN parameter named
        /// instance, and an unnamed OUT parameter carries the result. Default values line up with
        /// the parameters by position. Only the variable node supplies them: null,
        /// newScrollEventVariable, false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIScrollbarScrollEvent.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ScrollEvent Equals", "UnityEngineUIScrollbarScrollEvent.__Equals__SystemObject__SystemBoolean", typeof(Scrollbar.ScrollEvent), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[0], true) 
            },
            {
                "UnityEngineUIScrollbarScrollEvent.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ScrollEvent GetHashCode", "UnityEngineUIScrollbarScrollEvent.__GetHashCode__SystemInt32", typeof(Scrollbar.ScrollEvent), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[0], false) 
            },
            {
                "UnityEngineUIScrollbarScrollEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState",
                new UdonNodeDefinition("ScrollEvent GetPersistentListenerState", "UnityEngineUIScrollbarScrollEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", typeof(Scrollbar.ScrollEvent), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Events.UnityEventCallState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[0], false) 
            },
            {
                "UnityEngineUIScrollbarScrollEvent.__GetType__SystemType",
                new UdonNodeDefinition("ScrollEvent GetType", "UnityEngineUIScrollbarScrollEvent.__GetType__SystemType", typeof(Scrollbar.ScrollEvent), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[0], false) 
            },
            {
                "UnityEngineUIScrollbarScrollEvent.__ToString__SystemString",
                new UdonNodeDefinition("ScrollEvent ToString", "UnityEngineUIScrollbarScrollEvent.__ToString__SystemString", typeof(Scrollbar.ScrollEvent), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[0], true) 
            },
            {
                "UnityEngineUIScrollbarScrollEvent.__ctor____UnityEngineUIScrollbarScrollEvent",
                new UdonNodeDefinition("ctor", "UnityEngineUIScrollbarScrollEvent.__ctor____UnityEngineUIScrollbarScrollEvent", typeof(Scrollbar.ScrollEvent), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[0], false) 
            },
            {
                "Variable_UnityEngineUIScrollbarScrollEvent",
                new UdonNodeDefinition("ScrollEvent", "Variable_UnityEngineUIScrollbarScrollEvent", typeof(Scrollbar.ScrollEvent), new[]
                {
                    new UdonNodeParameter() { name = "ScrollEvent", type = typeof(Scrollbar.ScrollEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[] { null, "newScrollEventVariable", false, false, null }, false) 
            },
        };
    }
}
