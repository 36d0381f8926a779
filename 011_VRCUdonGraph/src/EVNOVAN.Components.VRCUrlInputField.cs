/*
 * Declares the Udon graph node definitions for the getter and setter of two boolean properties on
 * VRCUrlInputField: DestroyOnStringLoad and DestroyOnStringSelect. Both dictionaries are static,
 * so they are built once when the class is first used and every registry instance shares them. The
 * base registry reaches them only through the two overridden properties at the end of the class.
 * The table of nested registries is empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public partial class EVNOVANComponentsVRCUrlInputFieldNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry names no further registries beneath it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each key repeats the definition's own name string. The type array lists the instance
        /// type first, then the Boolean. Getters pair an IN __instance with an OUT __ret. Setters
        /// take an IN __instance and an IN value, and produce no output. For example,
        /// set_DestroyOnStringSelect carries the types {VRCUrlInputField, Boolean} and two IN
        /// parameters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "EVNOVANComponentsVRCUrlInputField_get_DestroyOnStringLoad", new UdonNodeDefinition("EVNOVANComponentsVRCUrlInputField_get_DestroyOnStringLoad", typeof(VRC.SDK3.Components.VRCUrlInputField), "get_DestroyOnStringLoad", new[] { typeof(VRC.SDK3.Components.VRCUrlInputField), typeof(System.Boolean) }, new[]
            {
                new UdonNodeParameter { name = "__instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(VRC.SDK3.Components.VRCUrlInputField) },
                new UdonNodeParameter { name = "__ret", parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }
            }) },
            { "EVNOVANComponentsVRCUrlInputField_set_DestroyOnStringLoad", new UdonNodeDefinition("EVNOVANComponentsVRCUrlInputField_set_DestroyOnStringLoad", typeof(VRC.SDK3.Components.VRCUrlInputField), "set_DestroyOnStringLoad", new[] { typeof(VRC.SDK3.Components.VRCUrlInputField), typeof(System.Boolean) }, new[]
            {
                new UdonNodeParameter { name = "__instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(VRC.SDK3.Components.VRCUrlInputField) },
                new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Boolean) }
            }) },
            { "EVNOVANComponentsVRCUrlInputField_get_DestroyOnStringSelect", new UdonNodeDefinition("EVNOVANComponentsVRCUrlInputField_get_DestroyOnStringSelect", typeof(VRC.SDK3.Components.VRCUrlInputField), "get_DestroyOnStringSelect", new[] { typeof(VRC.SDK3.Components.VRCUrlInputField), typeof(System.Boolean) }, new[]
            {
                new UdonNodeParameter { name = "__instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(VRC.SDK3.Components.VRCUrlInputField) },
                new UdonNodeParameter { name = "__ret", parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }
            }) },
            { "EVNOVANComponentsVRCUrlInputField_set_DestroyOnStringSelect", new UdonNodeDefinition("EVNOVANComponentsVRCUrlInputField_set_DestroyOnStringSelect", typeof(VRC.SDK3.Components.VRCUrlInputField), "set_DestroyOnStringSelect", new[] { typeof(VRC.SDK3.Components.VRCUrlInputField), typeof(System.Boolean) }, new[]
            {
                new UdonNodeParameter { name = "__instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(VRC.SDK3.Components.VRCUrlInputField) },
                new UdonNodeParameter { name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Boolean) }
            }) }
        };
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change made through
        /// it reaches every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class all four definitions above, keyed by name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
