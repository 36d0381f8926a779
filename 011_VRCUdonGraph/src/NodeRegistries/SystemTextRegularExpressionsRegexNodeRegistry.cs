/*
 * Publishes the System.Text.RegularExpressions.Regex members available as graph nodes as a lookup
 * table keyed by a signature string. Each key maps to a UdonNodeDefinition that holds a display
 * name, the same key, the owning Regex type, an ordered parameter list and three further arrays
 * plus a flag. The class adds no logic. It only supplies two static dictionaries through the
 * overrides that BaseNodeRegistry declares. Both tables are built once when the type is first used
 * and are then shared by every instance of this registry.
 */
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for Regex nodes. It gets all of its behaviour from BaseNodeRegistry and only fills
    /// in the two protected dictionary properties below, so adding or removing a Regex node means
    /// editing the table rather than writing code.
    /// </summary>
    public class SystemTextRegularExpressionsRegexNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Hands the base class the shared child-registry table. Because the property returns the
        /// static field itself rather than a copy, every instance sees the same dictionary, and
        /// anything added to it would be visible to all of them.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Created empty, so this registry names no child registries of its own. The field is
        /// readonly, which fixes the reference, but the dictionary itself can still be changed
        /// through the property above.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared node table defined below. As with NextRegistries, this is the one
        /// static dictionary and not a per-instance copy.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
        {
            {
                "SystemTextRegularExpressionsRegex.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Regex Equals", "SystemTextRegularExpressionsRegex.__Equals__SystemObject__SystemBoolean", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Escape__SystemString__SystemString",
                new UdonNodeDefinition("Regex Escape", "SystemTextRegularExpressionsRegex.__Escape__SystemString__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "str", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__GetGroupNames__SystemStringArray",
                new UdonNodeDefinition("Regex GetGroupNames", "SystemTextRegularExpressionsRegex.__GetGroupNames__SystemStringArray", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__GetGroupNumbers__SystemInt32Array",
                new UdonNodeDefinition("Regex GetGroupNumbers", "SystemTextRegularExpressionsRegex.__GetGroupNumbers__SystemInt32Array", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Regex GetHashCode", "SystemTextRegularExpressionsRegex.__GetHashCode__SystemInt32", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__GetType__SystemType",
                new UdonNodeDefinition("Regex GetType", "SystemTextRegularExpressionsRegex.__GetType__SystemType", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__GroupNameFromNumber__SystemInt32__SystemString",
                new UdonNodeDefinition("Regex GroupNameFromNumber", "SystemTextRegularExpressionsRegex.__GroupNameFromNumber__SystemInt32__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "i", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__GroupNumberFromName__SystemString__SystemInt32",
                new UdonNodeDefinition("Regex GroupNumberFromName", "SystemTextRegularExpressionsRegex.__GroupNumberFromName__SystemString__SystemInt32", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemInt32__SystemBoolean",
                new UdonNodeDefinition("Regex IsMatch", "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemInt32__SystemBoolean", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "startat", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemBoolean",
                new UdonNodeDefinition("Regex IsMatch", "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemBoolean", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "matchTimeout", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemBoolean",
                new UdonNodeDefinition("Regex IsMatch", "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemBoolean", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemString__SystemBoolean",
                new UdonNodeDefinition("Regex IsMatch", "SystemTextRegularExpressionsRegex.__IsMatch__SystemString_SystemString__SystemBoolean", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__IsMatch__SystemString__SystemBoolean",
                new UdonNodeDefinition("Regex IsMatch", "SystemTextRegularExpressionsRegex.__IsMatch__SystemString__SystemBoolean", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemInt32_SystemInt32__SystemTextRegularExpressionsMatch",
                new UdonNodeDefinition("Regex Match", "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemInt32_SystemInt32__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "beginning", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemInt32__SystemTextRegularExpressionsMatch",
                new UdonNodeDefinition("Regex Match", "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemInt32__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "startat", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatch",
                new UdonNodeDefinition("Regex Match", "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "matchTimeout", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatch",
                new UdonNodeDefinition("Regex Match", "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemString__SystemTextRegularExpressionsMatch",
                new UdonNodeDefinition("Regex Match", "SystemTextRegularExpressionsRegex.__Match__SystemString_SystemString__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Match__SystemString__SystemTextRegularExpressionsMatch",
                new UdonNodeDefinition("Regex Match", "SystemTextRegularExpressionsRegex.__Match__SystemString__SystemTextRegularExpressionsMatch", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Match), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemInt32__SystemTextRegularExpressionsMatchCollection",
                new UdonNodeDefinition("Regex Matches", "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemInt32__SystemTextRegularExpressionsMatchCollection", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "startat", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.MatchCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatchCollection",
                new UdonNodeDefinition("Regex Matches", "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsMatchCollection", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "matchTimeout", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.MatchCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatchCollection",
                new UdonNodeDefinition("Regex Matches", "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsMatchCollection", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.MatchCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemString__SystemTextRegularExpressionsMatchCollection",
                new UdonNodeDefinition("Regex Matches", "SystemTextRegularExpressionsRegex.__Matches__SystemString_SystemString__SystemTextRegularExpressionsMatchCollection", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.MatchCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Matches__SystemString__SystemTextRegularExpressionsMatchCollection",
                new UdonNodeDefinition("Regex Matches", "SystemTextRegularExpressionsRegex.__Matches__SystemString__SystemTextRegularExpressionsMatchCollection", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.MatchCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemString",
                new UdonNodeDefinition("Regex Replace", "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "replacement", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "startat", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemInt32__SystemString",
                new UdonNodeDefinition("Regex Replace", "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemInt32__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "replacement", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemString",
                new UdonNodeDefinition("Regex Replace", "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "replacement", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "matchTimeout", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemString",
                new UdonNodeDefinition("Regex Replace", "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "replacement", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemString__SystemString",
                new UdonNodeDefinition("Regex Replace", "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString_SystemString__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "replacement", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString__SystemString",
                new UdonNodeDefinition("Regex Replace", "SystemTextRegularExpressionsRegex.__Replace__SystemString_SystemString__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "replacement", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemInt32_SystemInt32__SystemStringArray",
                new UdonNodeDefinition("Regex Split", "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemInt32_SystemInt32__SystemStringArray", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "startat", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemInt32__SystemStringArray",
                new UdonNodeDefinition("Regex Split", "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemInt32__SystemStringArray", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemStringArray",
                new UdonNodeDefinition("Regex Split", "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemStringArray", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "matchTimeout", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemStringArray",
                new UdonNodeDefinition("Regex Split", "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemString_SystemTextRegularExpressionsRegexOptions__SystemStringArray", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemString__SystemStringArray",
                new UdonNodeDefinition("Regex Split", "SystemTextRegularExpressionsRegex.__Split__SystemString_SystemString__SystemStringArray", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Split__SystemString__SystemStringArray",
                new UdonNodeDefinition("Regex Split", "SystemTextRegularExpressionsRegex.__Split__SystemString__SystemStringArray", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__ToString__SystemString",
                new UdonNodeDefinition("Regex ToString", "SystemTextRegularExpressionsRegex.__ToString__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__Unescape__SystemString__SystemString",
                new UdonNodeDefinition("Regex Unescape", "SystemTextRegularExpressionsRegex.__Unescape__SystemString__SystemString", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "str", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "SystemTextRegularExpressionsRegex.__ctor__SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsRegex",
                new UdonNodeDefinition("ctor", "SystemTextRegularExpressionsRegex.__ctor__SystemString_SystemTextRegularExpressionsRegexOptions_SystemTimeSpan__SystemTextRegularExpressionsRegex", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "matchTimeout", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__ctor__SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsRegex",
                new UdonNodeDefinition("ctor", "SystemTextRegularExpressionsRegex.__ctor__SystemString_SystemTextRegularExpressionsRegexOptions__SystemTextRegularExpressionsRegex", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "options", type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__ctor__SystemString__SystemTextRegularExpressionsRegex",
                new UdonNodeDefinition("ctor", "SystemTextRegularExpressionsRegex.__ctor__SystemString__SystemTextRegularExpressionsRegex", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "pattern", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__get_CacheSize__SystemInt32",
                new UdonNodeDefinition("Regex get_CacheSize", "SystemTextRegularExpressionsRegex.__get_CacheSize__SystemInt32", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__get_InfiniteMatchTimeout__SystemTimeSpan",
                new UdonNodeDefinition("Regex get_InfiniteMatchTimeout", "SystemTextRegularExpressionsRegex.__get_InfiniteMatchTimeout__SystemTimeSpan", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = null, type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__get_MatchTimeout__SystemTimeSpan",
                new UdonNodeDefinition("Regex get_MatchTimeout", "SystemTextRegularExpressionsRegex.__get_MatchTimeout__SystemTimeSpan", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__get_Options__SystemTextRegularExpressionsRegexOptions",
                new UdonNodeDefinition("Regex get_Options", "SystemTextRegularExpressionsRegex.__get_Options__SystemTextRegularExpressionsRegexOptions", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.RegexOptions), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__get_RightToLeft__SystemBoolean",
                new UdonNodeDefinition("Regex get_RightToLeft", "SystemTextRegularExpressionsRegex.__get_RightToLeft__SystemBoolean", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "SystemTextRegularExpressionsRegex.__set_CacheSize__SystemInt32__SystemVoid",
                new UdonNodeDefinition("Regex set_CacheSize", "SystemTextRegularExpressionsRegex.__set_CacheSize__SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "Variable_SystemTextRegularExpressionsRegex",
                new UdonNodeDefinition("Regex", "Variable_SystemTextRegularExpressionsRegex", typeof(System.Text.RegularExpressions.Regex), new UdonNodeParameter[]
            {
                    new UdonNodeParameter { name = "Regex", type = typeof(System.Text.RegularExpressions.Regex), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { (System.Text.RegularExpressions.Regex)null, "newRegexVariable", false, false, null }, false)
            }
        };
    }
}
