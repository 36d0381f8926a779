/*
 * Defines the Udon graph node descriptions for the VRCImageDownloadError type: a constant node,
 * Equals, two ToString overloads, six getters and a variable node. Every description sits in one
 * static dictionary, keyed by the same full name the description carries, which is built once when
 * the type is first touched and shared by all instances. The class hands that dictionary and an
 * empty registry dictionary to BaseNodeRegistry through two property overrides. The constructor
 * adds no state, so no call order is needed before the properties are read.
 */
using System.Collections.Generic;
using VRC.SDK3.Image;
using VRC.Udon.Graph;
using VRC.Udon.Graph.NodeRegistries;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance data of its own. All lookups go through the two static dictionaries below,
    /// so any number of instances return the same definitions.
    /// </summary>
    public class EVNOVANImageVRCImageDownloadErrorNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Always empty, so this registry names no further registries beneath it. It is static
        /// readonly, which fixes only the reference: anything added to it through NextRegistries
        /// would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the definition's second constructor argument, and the name after the
        /// double underscore encodes input types then return type. For example,
        /// __ToString__SystemString__SystemString takes one string input (format) and returns a
        /// string, while __ToString__SystemString takes none. Both ToString entries share the
        /// display name "VRCImageDownloadError ToString", so only the key tells them apart. A
        /// repeated key would make the collection initializer's Add throw during type
        /// initialization. The final bool is true exactly for entries whose first input is named
        /// instance, and every output parameter has a null name.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError",
                    "Const_EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "VRCImageDownloadError", type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCImageDownloadError Equals",
                    "EVNOVANImageVRCImageDownloadError.__Equals__SystemObject__SystemBoolean",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], true)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__ToString__SystemString",
                new UdonNodeDefinition(
                    "VRCImageDownloadError ToString",
                    "EVNOVANImageVRCImageDownloadError.__ToString__SystemString",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], true)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__ToString__SystemString__SystemString",
                new UdonNodeDefinition(
                    "VRCImageDownloadError ToString",
                    "EVNOVANImageVRCImageDownloadError.__ToString__SystemString__SystemString",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], true)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__get_AccessDenied__EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError get_AccessDenied",
                    "EVNOVANImageVRCImageDownloadError.__get_AccessDenied__EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__get_DownloadError__EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError get_DownloadError",
                    "EVNOVANImageVRCImageDownloadError.__get_DownloadError__EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__get_InvalidImage__EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError get_InvalidImage",
                    "EVNOVANImageVRCImageDownloadError.__get_InvalidImage__EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__get_InvalidURL__EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError get_InvalidURL",
                    "EVNOVANImageVRCImageDownloadError.__get_InvalidURL__EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__get_TooManyRequests__EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError get_TooManyRequests",
                    "EVNOVANImageVRCImageDownloadError.__get_TooManyRequests__EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "EVNOVANImageVRCImageDownloadError.__get_Unknown__EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError get_Unknown",
                    "EVNOVANImageVRCImageDownloadError.__get_Unknown__EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_EVNOVANImageVRCImageDownloadError",
                new UdonNodeDefinition(
                    "VRCImageDownloadError",
                    "Variable_EVNOVANImageVRCImageDownloadError",
                    typeof(VRCImageDownloadError),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "VRCImageDownloadError", type = typeof(VRCImageDownloadError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0], new string[0],
                    new object[] { null, "newVRCImageDownloadErrorVariable", false, false, null },
                    false)
            }
        };
        /// <summary>
        /// Returns the shared empty dictionary from the static field, not a copy, so there is no
        /// child registry to follow from this node set.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static dictionary itself, not a copy. The getter entries in it take no
        /// inputs and output one VRCImageDownloadError each. The Variable entry pairs its five
        /// inputs with five defaults in the same order: null, "newVRCImageDownloadErrorVariable",
        /// false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Empty parameterless constructor. The dictionaries are filled by static initializers
        /// before any instance exists, so there is nothing to set up here.
        /// </summary>
        public EVNOVANImageVRCImageDownloadErrorNodeRegistry()
        {
        }
    }
}
