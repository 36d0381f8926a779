/*
 * Lists, for the Udon graph, the members of System.Text.RegularExpressions.Capture that nodes may
 * call, as a static table of UdonNodeDefinition entries keyed by signature string and handed to
 * BaseNodeRegistry through two property overrides. The table is laid out like the
 * CaptureCollection one: an "instance" IN port first, then arguments, then one unnamed OUT port,
 * plus a single variable entry.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no state beyond the two static tables, which are built once for the type and shared by
    /// all its instances.
    /// </summary>
    public class SystemTextRegularExpressionsCaptureNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so nothing is nested below this registry; the field can't be reassigned,
        /// though the dictionary itself stays mutable and shared.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {};
        /// <summary>
        /// Each key equals the entry's second constructor argument and follows the type, __member,
        /// __arguments, __return shape, so a getter with no arguments such as Length reads
        /// __get_Length__SystemInt32, skipping the argument part. Every one of the seven member
        /// entries returns a value and so ends in an OUT port; only Equals takes an argument beyond
        /// the instance, its "obj" port of type object. A duplicated key would make the
        /// initializer's Add throw on first use of the type.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "SystemTextRegularExpressionsCapture.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition
                (
                    "Capture Equals",
                    "SystemTextRegularExpressionsCapture.__Equals__SystemObject__SystemBoolean",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            }
            ,
            {
                "SystemTextRegularExpressionsCapture.__GetHashCode__SystemInt32", new UdonNodeDefinition
                (
                    "Capture GetHashCode",
                    "SystemTextRegularExpressionsCapture.__GetHashCode__SystemInt32",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCapture.__GetType__SystemType", new UdonNodeDefinition
                (
                    "Capture GetType",
                    "SystemTextRegularExpressionsCapture.__GetType__SystemType",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCapture.__ToString__SystemString", new UdonNodeDefinition
                (
                    "Capture ToString",
                    "SystemTextRegularExpressionsCapture.__ToString__SystemString",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            }
            ,
            {
                "SystemTextRegularExpressionsCapture.__get_Index__SystemInt32", new UdonNodeDefinition
                (
                    "Capture get_Index",
                    "SystemTextRegularExpressionsCapture.__get_Index__SystemInt32",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCapture.__get_Length__SystemInt32", new UdonNodeDefinition
                (
                    "Capture get_Length",
                    "SystemTextRegularExpressionsCapture.__get_Length__SystemInt32",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCapture.__get_Value__SystemString", new UdonNodeDefinition
                (
                    "Capture get_Value",
                    "SystemTextRegularExpressionsCapture.__get_Value__SystemString",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "Variable_SystemTextRegularExpressionsCapture", new UdonNodeDefinition
                (
                    "Capture",
                    "Variable_SystemTextRegularExpressionsCapture",
                    typeof(System.Text.RegularExpressions.Capture),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "Capture", type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[] { null, "newCaptureVariable", false, false, null },
                    false)
            }
        };

        /// <summary>
        /// Returns the static dictionary itself, so every instance sees the same entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the eight entries above. The Variable_SystemTextRegularExpressionsCapture entry
        /// pairs its five IN ports, Capture, name, public, synced and syncMode, with the five
        /// values null, "newCaptureVariable", false, false and null in the same order. The final
        /// flag is true only for Equals and ToString.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
