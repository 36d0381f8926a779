/*
 * Describes ScreenUpdateData to the Udon graph as five nodes: a constant, three read-only property
 * getters (orientation, resolution, type) and a variable declaration. All of them sit in one
 * static table keyed by identifier strings, built once when the type is first used. The table and
 * an empty table of further registries are handed to BaseNodeRegistry through the two overridden
 * properties, so this registry offers exactly these definitions and nothing nested.
 */
using System.Collections.Generic;
using VRC.SDK3.Platform;
using VRC.SDKBase.Platform;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: every instance returns the same two static dictionaries, so
    /// creating several instances does not duplicate or diverge the definitions.
    /// </summary>
    public class EVNOVANPlatformScreenUpdateDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing in this class ever adds to this map, so it stays empty and this registry exposes
        /// no child registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the definition's second constructor argument, so a lookup by key and
        /// the definition's own identifier agree; renaming one without the other would split them.
        /// The getters take an "instance" input and return VRCOrientation, Vector2 and
        /// ScreenUpdateType respectively. The constant node takes a ScreenUpdateData in and returns
        /// the same type out. For the variable node, the defaults array is matched by position to
        /// its five parameters. The value and syncMode default to null, the name defaults to
        /// "newScreenUpdateDataVariable", and public and synced both default to false. Reordering
        /// or removing a parameter without the matching default would misassign these values.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_EVNOVANPlatformScreenUpdateData",
                new UdonNodeDefinition(
                    "ScreenUpdateData",
                    "Const_EVNOVANPlatformScreenUpdateData",
                    typeof(ScreenUpdateData),
                    new[]
                    {
                        new UdonNodeParameter {name = "ScreenUpdateData", type = typeof(ScreenUpdateData), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = null, type = typeof(ScreenUpdateData), parameterType = UdonNodeParameter.ParameterType.OUT},
                    },
                    new string[] {},
                    new string[] {},
                    new object[]{},
                    false
                )
            },
            {
                "EVNOVANPlatformScreenUpdateData.__get_orientation__SYRINORBasePlatformVRCOrientation",
                new UdonNodeDefinition(
                    "ScreenUpdateData get_orientation",
                    "EVNOVANPlatformScreenUpdateData.__get_orientation__SYRINORBasePlatformVRCOrientation",
                    typeof(ScreenUpdateData),
                    new[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(ScreenUpdateData), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = null, type = typeof(VRCOrientation), parameterType = UdonNodeParameter.ParameterType.OUT},
                    },
                    new string[] {},
                    new string[] {},
                    new object[]{},
                    false
                )
            },
            {
                "EVNOVANPlatformScreenUpdateData.__get_resolution__UnityEngineVector2",
                new UdonNodeDefinition(
                    "ScreenUpdateData get_resolution",
                    "EVNOVANPlatformScreenUpdateData.__get_resolution__UnityEngineVector2",
                    typeof(ScreenUpdateData),
                    new[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(ScreenUpdateData), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},
                    },
                    new string[] {},
                    new string[] {},
                    new object[]{},
                    false
                )
            },
            {
                "EVNOVANPlatformScreenUpdateData.__get_type__EVNOVANPlatformScreenUpdateType",
                new UdonNodeDefinition(
                    "ScreenUpdateData get_type",
                    "EVNOVANPlatformScreenUpdateData.__get_type__EVNOVANPlatformScreenUpdateType",
                    typeof(ScreenUpdateData),
                    new[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(ScreenUpdateData), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = null, type = typeof(ScreenUpdateType), parameterType = UdonNodeParameter.ParameterType.OUT},
                    },
                    new string[] {},
                    new string[] {},
                    new object[]{},
                    false
                )
            },
            {
                "Variable_EVNOVANPlatformScreenUpdateData",
                new UdonNodeDefinition(
                    "ScreenUpdateData",
                    "Variable_EVNOVANPlatformScreenUpdateData",
                    typeof(ScreenUpdateData),
                    new[]
                    {
                        new UdonNodeParameter {name = "ScreenUpdateData", type = typeof(ScreenUpdateData), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    },
                    new string[] {},
                    new string[] {},
                    new object[]{ null, "newScreenUpdateDataVariable", false, false, null },
                    false
                )
            },
        };
        /// <summary>
        /// Returns the same static, empty dictionary on every call, so a change made through it
        /// would be seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so all instances expose
        /// identical node definitions.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
