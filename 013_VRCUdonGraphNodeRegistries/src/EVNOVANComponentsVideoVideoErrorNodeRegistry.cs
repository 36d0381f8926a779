/*
 * Defines the Udon node graph entries for the VideoError type from the VRC SDK video components.
 * These are a constant node, Equals, two ToString overloads, five getters that each yield one
 * named error value, and a variable node. The class passes two static dictionaries to
 * BaseNodeRegistry through overridden properties. One maps node full names to definitions; the
 * other holds nested registries and is left empty. Both are built once when the type is
 * initialized and are shared by every instance.
 */
using System.Collections.Generic;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Components;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no methods of its own and only supplies data to the base class through the two
    /// overrides below.
    /// </summary>
    public class EVNOVANComponentsVideoVideoErrorNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same empty dictionary on every call, because nothing in this class ever adds
        /// to _nextRegistries.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table, so every instance exposes the identical set of
        /// definitions, and any change made through this reference would be seen by all of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// VideoError has no nested registries, so this stays empty. A dictionary object is still
        /// created, so NextRegistries yields an empty collection rather than null.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();

        /// <summary>
        /// Each key repeats the definition's second constructor argument, a full name made of the
        /// type token, the double-underscored member name, then any parameter type tokens and
        /// finally the return type token. For example, __ToString__SystemString__SystemString takes
        /// a string format and returns a string. Inputs are listed first, with the unnamed OUT
        /// entry last, and the five getters take no input. The variable node's default array lines
        /// up with its five IN parameters by position, so name starts as newVideoErrorVariable and
        /// public and synced start as false. The final boolean is true only for Equals and
        /// ToString.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_EVNOVANComponentsVideoVideoError", new UdonNodeDefinition("VideoError", "Const_EVNOVANComponentsVideoVideoError", typeof(VideoError), new[] { new UdonNodeParameter() { name = "VideoError", type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], false)
            },
            { "EVNOVANComponentsVideoVideoError.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VideoError Equals", "EVNOVANComponentsVideoVideoError.__Equals__SystemObject__SystemBoolean", typeof(VideoError), new[] { new UdonNodeParameter() { name = "instance", type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
         new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], true)
            },
            { "EVNOVANComponentsVideoVideoError.__ToString__SystemString", new UdonNodeDefinition("VideoError ToString", "EVNOVANComponentsVideoVideoError.__ToString__SystemString", typeof(VideoError), new[] { new UdonNodeParameter() { name = "instance", type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.IN },
         new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], true)
            },
            { "EVNOVANComponentsVideoVideoError.__ToString__SystemString__SystemString", new UdonNodeDefinition("VideoError ToString", "EVNOVANComponentsVideoVideoError.__ToString__SystemString__SystemString", typeof(VideoError), new[] { new UdonNodeParameter() { name = "instance", type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
         new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], true)
            },
            { "EVNOVANComponentsVideoVideoError.__get_AccessDenied__EVNOVANComponentsVideoVideoError", new UdonNodeDefinition("VideoError get_AccessDenied", "EVNOVANComponentsVideoVideoError.__get_AccessDenied__EVNOVANComponentsVideoVideoError", typeof(VideoError), new[] { new UdonNodeParameter() { name = null, type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], false)
            },
            { "EVNOVANComponentsVideoVideoError.__get_InvalidURL__EVNOVANComponentsVideoVideoError", new UdonNodeDefinition("VideoError get_InvalidURL", "EVNOVANComponentsVideoVideoError.__get_InvalidURL__EVNOVANComponentsVideoVideoError", typeof(VideoError), new[] { new UdonNodeParameter() { name = null, type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], false)
            },
            { "EVNOVANComponentsVideoVideoError.__get_PlayerError__EVNOVANComponentsVideoVideoError", new UdonNodeDefinition("VideoError get_PlayerError", "EVNOVANComponentsVideoVideoError.__get_PlayerError__EVNOVANComponentsVideoVideoError", typeof(VideoError), new[] { new UdonNodeParameter() { name = null, type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], false)
            },
            { "EVNOVANComponentsVideoVideoError.__get_RateLimited__EVNOVANComponentsVideoVideoError", new UdonNodeDefinition("VideoError get_RateLimited", "EVNOVANComponentsVideoVideoError.__get_RateLimited__EVNOVANComponentsVideoVideoError", typeof(VideoError), new[] { new UdonNodeParameter() { name = null, type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], false)
            },
            { "EVNOVANComponentsVideoVideoError.__get_Unknown__EVNOVANComponentsVideoVideoError", new UdonNodeDefinition("VideoError get_Unknown", "EVNOVANComponentsVideoVideoError.__get_Unknown__EVNOVANComponentsVideoVideoError", typeof(VideoError), new[] { new UdonNodeParameter() { name = null, type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[0], new string[0],new object[0], false)
            },
            { "Variable_EVNOVANComponentsVideoVideoError", new UdonNodeDefinition("VideoError", "Variable_EVNOVANComponentsVideoVideoError", typeof(VideoError), new[] { new UdonNodeParameter() { name = "VideoError", type = typeof(VideoError), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
         new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
         new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
         new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[0], new string[0],new object[]{null,"newVideoErrorVariable",false,false,null}, false)
            }
        };
    }
}
