/*
 * Describes the VRCImageDownloadState type to the Udon graph as a fixed table of node definitions,
 * each stored under a signature string. The class derives from BaseNodeRegistry and hands the base
 * two static dictionaries through overridden properties: one holding the node definitions and one
 * holding further registries, which is empty. Both dictionaries are built once, when the type is
 * first initialized, and every instance returns those same objects. The class adds no logic of its
 * own beyond supplying these two tables.
 */
using System.Collections.Generic;
using VRC.SDK3.Image;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using System;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registers fourteen nodes for VRCImageDownloadState: a constant node, a variable node,
    /// CompareTo, Equals, GetHashCode, GetType, two ToString overloads, and five getters named
    /// Complete, Error, Pending, Unknown and Unloaded. The five getter entries declare only an
    /// unnamed OUT of the state type and no instance input. The constant node takes one IN named
    /// after the type and returns one OUT of the same type. The final constructor argument is true
    /// for CompareTo, Equals and both ToString entries, and false for all the others.
    /// </summary>
    public class EVNOVANImageVRCImageDownloadStateNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static field itself rather than a copy, so anything added to the dictionary
        /// through this property is seen by every instance of the registry. Because _nextRegistries
        /// is created empty, this registry offers no further registries under it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        /// <summary>
        /// Returns the one shared static table, not a copy. Edits made through this property
        /// therefore change what every instance reports. Adding a node to this class only takes a
        /// new entry in _nodeDefinitions.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }

        #region Type Definitions

        /// <summary>
        /// The collection initializer is left empty on purpose, so the dictionary has zero entries.
        /// To link another registry under this one, add an entry here, keyed by whatever name the
        /// base class expects for a lookup.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument, so the two must be
        /// changed together. Keys follow a Type.__Method__ArgTypes__ReturnType pattern. For
        /// example, __CompareTo__SystemObject__SystemInt32 takes an object and yields an int, while
        /// __GetHashCode__SystemInt32 takes nothing and yields an int. The two ToString keys differ
        /// only by the extra SystemString for the format argument. A duplicate key would make the
        /// initializer's Add throw ArgumentException and fail the static initialization. Parameters
        /// list the IN instance first, then IN arguments, then one unnamed OUT. For the variable
        /// entry, the default-value array matches its five IN parameters by position: null value,
        /// "newVRCImageDownloadStateVariable" name, false public, false synced, null syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_EVNOVANImageVRCImageDownloadState",
                new UdonNodeDefinition(
                    "VRCImageDownloadState",
                    "Const_EVNOVANImageVRCImageDownloadState",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "VRCImageDownloadState", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition(
                    "VRCImageDownloadState CompareTo",
                    "EVNOVANImageVRCImageDownloadState.__CompareTo__SystemObject__SystemInt32",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "target", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    true)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCImageDownloadState Equals",
                    "EVNOVANImageVRCImageDownloadState.__Equals__SystemObject__SystemBoolean",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    true)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "VRCImageDownloadState GetHashCode",
                    "EVNOVANImageVRCImageDownloadState.__GetHashCode__SystemInt32",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__GetType__SystemType",
                new UdonNodeDefinition(
                    "VRCImageDownloadState GetType",
                    "EVNOVANImageVRCImageDownloadState.__GetType__SystemType",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__ToString__SystemString",
                new UdonNodeDefinition(
                    "VRCImageDownloadState ToString",
                    "EVNOVANImageVRCImageDownloadState.__ToString__SystemString",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    true)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__ToString__SystemString__SystemString",
                new UdonNodeDefinition(
                    "VRCImageDownloadState ToString",
                    "EVNOVANImageVRCImageDownloadState.__ToString__SystemString__SystemString",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    true)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__get_Complete__EVNOVANImageVRCImageDownloadState",
                new UdonNodeDefinition(
                    "VRCImageDownloadState get_Complete",
                    "EVNOVANImageVRCImageDownloadState.__get_Complete__EVNOVANImageVRCImageDownloadState",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__get_Error__EVNOVANImageVRCImageDownloadState",
                new UdonNodeDefinition(
                    "VRCImageDownloadState get_Error",
                    "EVNOVANImageVRCImageDownloadState.__get_Error__EVNOVANImageVRCImageDownloadState",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__get_Pending__EVNOVANImageVRCImageDownloadState",
                new UdonNodeDefinition(
                    "VRCImageDownloadState get_Pending",
                    "EVNOVANImageVRCImageDownloadState.__get_Pending__EVNOVANImageVRCImageDownloadState",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__get_Unknown__EVNOVANImageVRCImageDownloadState",
                new UdonNodeDefinition(
                    "VRCImageDownloadState get_Unknown",
                    "EVNOVANImageVRCImageDownloadState.__get_Unknown__EVNOVANImageVRCImageDownloadState",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "EVNOVANImageVRCImageDownloadState.__get_Unloaded__EVNOVANImageVRCImageDownloadState",
                new UdonNodeDefinition(
                    "VRCImageDownloadState get_Unloaded",
                    "EVNOVANImageVRCImageDownloadState.__get_Unloaded__EVNOVANImageVRCImageDownloadState",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { },
                    false)
            },
            {
                "Variable_EVNOVANImageVRCImageDownloadState",
                new UdonNodeDefinition(
                    "VRCImageDownloadState",
                    "Variable_EVNOVANImageVRCImageDownloadState",
                    typeof(VRCImageDownloadState),
                    new[]
                    {
                        new UdonNodeParameter { name = "VRCImageDownloadState", type = typeof(VRCImageDownloadState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[] {  },
                    new string[] {  },
                    new object [] { null, "newVRCImageDownloadStateVariable", (bool) false, (bool) false, null },
                    false)
            }
        };

#endregion
    }
}
