/*
 * Registers a single Udon graph node, the VRCOpenMenu OpenAvatarListing call taking one string
 * AvatarId input, in static dictionaries that the overridden base-registry properties expose.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class EVNOVANComponentsVRCOpenMenuNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Both properties return static dictionaries, so every instance shares the same entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Stays empty; no child registries are added.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the full name string its definition carries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "EVNOVANComponentsVRCOpenMenu.__OpenAvatarListing__SystemString__SystemVoid", new UdonNodeDefinition("VRCOpenMenu OpenAvatarListing", "EVNOVANComponentsVRCOpenMenu.__OpenAvatarListing__SystemString__SystemVoid", typeof(VRCOpenMenu), new[]{new UdonNodeParameter{name = "AvatarId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) },
        };
    }
}
