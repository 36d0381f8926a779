/*
 * Publishes a fixed catalogue of graph node definitions for System.Text.RegularExpressions.Match:
 * one per exposed method or property getter, plus a variable node that declares a Match variable.
 * Both tables are static dictionaries built once, when the type is initialized. They are handed to
 * BaseNodeRegistry through the two property overrides at the end of the class. Every key is a
 * signature string: the flattened type name, then double-underscore-separated segments for the
 * member name, each argument type and the return type. This registry declares no child registries.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using Object = UnityEngine.Object;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    [UsedImplicitly]
    public class SystemTextRegularExpressionsMatchNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry reports no nested registries. Because the field is static
        /// and is returned as-is by NextRegistries, any entry added to it at runtime would be seen
        /// by every instance of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { "SystemTextRegularExpressionsMatch.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Match Equals", "SystemTextRegularExpressionsMatch.__Equals__SystemObject__SystemBoolean", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "SystemTextRegularExpressionsMatch.__GetHashCode__SystemInt32", new UdonNodeDefinition("Match GetHashCode", "SystemTextRegularExpressionsMatch.__GetHashCode__SystemInt32", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__GetType__SystemType", new UdonNodeDefinition("Match GetType", "SystemTextRegularExpressionsMatch.__GetType__SystemType", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__NextMatch__SystemTextRegularExpressionsMatch", new UdonNodeDefinition("Match NextMatch", "SystemTextRegularExpressionsMatch.__NextMatch__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "SystemTextRegularExpressionsMatch.__Result__SystemString__SystemString", new UdonNodeDefinition("Match Result", "SystemTextRegularExpressionsMatch.__Result__SystemString__SystemString", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "replacement", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "SystemTextRegularExpressionsMatch.__Synchronized__SystemTextRegularExpressionsMatch__SystemTextRegularExpressionsMatch", new UdonNodeDefinition("Match Synchronized", "SystemTextRegularExpressionsMatch.__Synchronized__SystemTextRegularExpressionsMatch__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "inner", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "SystemTextRegularExpressionsMatch.__ToString__SystemString", new UdonNodeDefinition("Match ToString", "SystemTextRegularExpressionsMatch.__ToString__SystemString", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true) },
            { "SystemTextRegularExpressionsMatch.__get_Captures__SystemTextRegularExpressionsCaptureCollection", new UdonNodeDefinition("Match get_Captures", "SystemTextRegularExpressionsMatch.__get_Captures__SystemTextRegularExpressionsCaptureCollection", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__get_Empty__SystemTextRegularExpressionsMatch", new UdonNodeDefinition("Match get_Empty", "SystemTextRegularExpressionsMatch.__get_Empty__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__get_Groups__SystemTextRegularExpressionsGroupCollection", new UdonNodeDefinition("Match get_Groups", "SystemTextRegularExpressionsMatch.__get_Groups__SystemTextRegularExpressionsGroupCollection", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.GroupCollection), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__get_Index__SystemInt32", new UdonNodeDefinition("Match get_Index", "SystemTextRegularExpressionsMatch.__get_Index__SystemInt32", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__get_Length__SystemInt32", new UdonNodeDefinition("Match get_Length", "SystemTextRegularExpressionsMatch.__get_Length__SystemInt32", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__get_Name__SystemString", new UdonNodeDefinition("Match get_Name", "SystemTextRegularExpressionsMatch.__get_Name__SystemString", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__get_Success__SystemBoolean", new UdonNodeDefinition("Match get_Success", "SystemTextRegularExpressionsMatch.__get_Success__SystemBoolean", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "SystemTextRegularExpressionsMatch.__get_Value__SystemString", new UdonNodeDefinition("Match get_Value", "SystemTextRegularExpressionsMatch.__get_Value__SystemString", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false) },
            { "Variable_SystemTextRegularExpressionsMatch", new UdonNodeDefinition("Match", "Variable_SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Match), new UdonNodeParameter[] { new UdonNodeParameter { name = "Match", type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[] { default(System.Text.RegularExpressions.Match), "newMatchVariable", (System.Boolean)false, (System.Boolean)false, null }, false) },
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so all instances of this
        /// registry expose the same (empty) table.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definition table directly. Any caller that changes this
        /// dictionary changes it for every instance and for later lookups.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
