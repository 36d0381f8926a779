/*
 * Describes the graph nodes available for UnityEngine.UI.Slider.SliderEvent as a fixed table of
 * UdonNodeDefinition entries, keyed by the same identifier string each definition carries as its
 * second constructor argument. The class stores no logic of its own: two static dictionaries are
 * built once when the type initialises and are handed to BaseNodeRegistry through the two
 * overridden properties. Every instance therefore reads the same shared tables, and no child
 * registries are attached.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using System;
using UnityEngine.Events;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adding a node means adding one entry to the definitions table below; the key and the
    /// definition's identifier should match so a lookup by key returns the definition that names
    /// itself the same way.
    /// </summary>
    public class UnityEngineUISliderSliderEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so any request for a nested registry under this one finds no entry; being
        /// static readonly, the reference is shared across all instances and cannot be reassigned,
        /// though the dictionary itself stays mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        /// <summary>
        /// In each definition the parameter array lists the receiver first as an IN named instance,
        /// then method arguments as IN, then the return value as an OUT with a null name; the ctor
        /// entry has only the OUT because there is no receiver yet. For the Variable entry, the
        /// object array lines up with the five parameters by position: the SliderEvent value
        /// defaults to null, name to newSliderEventVariable, public and synced to false, and
        /// syncMode to null, so the two arrays must stay the same length and order when either is
        /// edited.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            // SliderEvent.__Equals__SystemObject__SystemBoolean
            {
                "UnityEngineUISliderSliderEvent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SliderEvent Equals", "UnityEngineUISliderSliderEvent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Slider.SliderEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] {  }, true) },
            // SliderEvent.__GetHashCode__SystemInt32
            {
                "UnityEngineUISliderSliderEvent.__GetHashCode__SystemInt32", new UdonNodeDefinition("SliderEvent GetHashCode", "UnityEngineUISliderSliderEvent.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Slider.SliderEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] {  }, false) },
            // SliderEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState
            {
                "UnityEngineUISliderSliderEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", new UdonNodeDefinition("SliderEvent GetPersistentListenerState", "UnityEngineUISliderSliderEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", typeof(UnityEngine.UI.Slider.SliderEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Events.UnityEventCallState), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] {  }, false) },
            // SliderEvent.__GetType__SystemType
            {
                "UnityEngineUISliderSliderEvent.__GetType__SystemType", new UdonNodeDefinition("SliderEvent GetType", "UnityEngineUISliderSliderEvent.__GetType__SystemType", typeof(UnityEngine.UI.Slider.SliderEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] {  }, false) },
            // SliderEvent.__ToString__SystemString
            {
                "UnityEngineUISliderSliderEvent.__ToString__SystemString", new UdonNodeDefinition("SliderEvent ToString", "UnityEngineUISliderSliderEvent.__ToString__SystemString", typeof(UnityEngine.UI.Slider.SliderEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider.SliderEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] {  }, true) },
            // ctor
            {
                "UnityEngineUISliderSliderEvent.__ctor____UnityEngineUISliderSliderEvent", new UdonNodeDefinition("ctor", "UnityEngineUISliderSliderEvent.__ctor____UnityEngineUISliderSliderEvent", typeof(UnityEngine.UI.Slider.SliderEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Slider.SliderEvent), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] {  }, false) },
            // Variable_UnityEngineUISliderSliderEvent
            {
                "Variable_UnityEngineUISliderSliderEvent", new UdonNodeDefinition("SliderEvent", "Variable_UnityEngineUISliderSliderEvent", typeof(UnityEngine.UI.Slider.SliderEvent), new UdonNodeParameter[] { new UdonNodeParameter() { name = "SliderEvent", type = typeof(UnityEngine.UI.Slider.SliderEvent), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] { }, new string[] { }, new object[] { null, "newSliderEventVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so any caller that modifies it
        /// changes the registry for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same sharing applies here: the base class sees the one static definitions table, built
        /// before first use by the static field initialiser.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
