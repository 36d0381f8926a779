/*
 * Publishes graph node definitions for System.TimeZoneInfo members, plus one variable node that
 * holds a TimeZoneInfo value. The class gives BaseNodeRegistry two static tables through
 * overridden properties. NodeDefinitions maps a signature string to a UdonNodeDefinition that
 * lists the node's inputs and output. NextRegistries is empty. Both tables are built once, when
 * the class is first used, and every instance shares them. No call order is needed before either
 * property is read.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds no behaviour of its own beyond supplying data. BaseNodeRegistry consumes the two tables
    /// through the overridden properties below.
    /// </summary>
    public class SystemTimeZoneInfoNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Always empty, so this registry adds no nested registries under it. It is static
        /// readonly, so only the reference is fixed. Any entry added at runtime would be seen by
        /// every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the same shared static dictionary on every call, not a fresh one per instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns a table declared below, which is safe because static field initializers finish
        /// before any instance property can run. In each entry, a member that needs a TimeZoneInfo
        /// object lists an IN parameter named "instance" first. The member's own arguments follow
        /// as IN parameters in call order. A single unnamed OUT parameter comes last for the
        /// result. Static members such as ConvertTime, get_Local or FindSystemTimeZoneById have no
        /// "instance" slot. ClearCachedData has an empty parameter list because it takes nothing
        /// and returns nothing.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key repeats the definition's second constructor argument. The pattern is
        /// "SystemTimeZoneInfo.__" + member + "__" + argument types joined by "_" + "__" + return
        /// type, with an argument section only when the member takes arguments. For example,
        /// ConvertTime(DateTime, TimeZoneInfo, TimeZoneInfo) gives
        /// "...__ConvertTime__SystemDateTime_SystemTimeZoneInfo_SystemTimeZoneInfo__SystemDateTime".
        /// Overloads share a display name but get distinct keys. The initializer calls Add, so a
        /// duplicated key throws while the class initializes. In the variable node, the object
        /// array holds one value per parameter, in order: "newTimeZoneInfoVariable" sits at "name".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {"SystemTimeZoneInfo.__get_Id__SystemString",
                new UdonNodeDefinition("TimeZoneInfo get_Id", "SystemTimeZoneInfo.__get_Id__SystemString", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__get_DisplayName__SystemString",
                new UdonNodeDefinition("TimeZoneInfo get_DisplayName", "SystemTimeZoneInfo.__get_DisplayName__SystemString", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__get_StandardName__SystemString",
                new UdonNodeDefinition("TimeZoneInfo get_StandardName", "SystemTimeZoneInfo.__get_StandardName__SystemString", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__get_DaylightName__SystemString",
                new UdonNodeDefinition("TimeZoneInfo get_DaylightName", "SystemTimeZoneInfo.__get_DaylightName__SystemString", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__get_BaseUtcOffset__SystemTimeSpan",
                new UdonNodeDefinition("TimeZoneInfo get_BaseUtcOffset", "SystemTimeZoneInfo.__get_BaseUtcOffset__SystemTimeSpan", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__get_SupportsDaylightSavingTime__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo get_SupportsDaylightSavingTime", "SystemTimeZoneInfo.__get_SupportsDaylightSavingTime__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__GetAdjustmentRules__SystemTimeZoneInfoAdjustmentRuleArray",
                new UdonNodeDefinition("TimeZoneInfo GetAdjustmentRules", "SystemTimeZoneInfo.__GetAdjustmentRules__SystemTimeZoneInfoAdjustmentRuleArray", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo.AdjustmentRule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__GetAmbiguousTimeOffsets__SystemDateTimeOffset__SystemTimeSpanArray",
                new UdonNodeDefinition("TimeZoneInfo GetAmbiguousTimeOffsets", "SystemTimeZoneInfo.__GetAmbiguousTimeOffsets__SystemDateTimeOffset__SystemTimeSpanArray", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTimeOffset", type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__GetAmbiguousTimeOffsets__SystemDateTime__SystemTimeSpanArray",
                new UdonNodeDefinition("TimeZoneInfo GetAmbiguousTimeOffsets", "SystemTimeZoneInfo.__GetAmbiguousTimeOffsets__SystemDateTime__SystemTimeSpanArray", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__GetUtcOffset__SystemDateTimeOffset__SystemTimeSpan",
                new UdonNodeDefinition("TimeZoneInfo GetUtcOffset", "SystemTimeZoneInfo.__GetUtcOffset__SystemDateTimeOffset__SystemTimeSpan", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTimeOffset", type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__GetUtcOffset__SystemDateTime__SystemTimeSpan",
                new UdonNodeDefinition("TimeZoneInfo GetUtcOffset", "SystemTimeZoneInfo.__GetUtcOffset__SystemDateTime__SystemTimeSpan", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__IsAmbiguousTime__SystemDateTimeOffset__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo IsAmbiguousTime", "SystemTimeZoneInfo.__IsAmbiguousTime__SystemDateTimeOffset__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTimeOffset", type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__IsAmbiguousTime__SystemDateTime__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo IsAmbiguousTime", "SystemTimeZoneInfo.__IsAmbiguousTime__SystemDateTime__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__IsDaylightSavingTime__SystemDateTimeOffset__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo IsDaylightSavingTime", "SystemTimeZoneInfo.__IsDaylightSavingTime__SystemDateTimeOffset__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTimeOffset", type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__IsDaylightSavingTime__SystemDateTime__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo IsDaylightSavingTime", "SystemTimeZoneInfo.__IsDaylightSavingTime__SystemDateTime__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__IsInvalidTime__SystemDateTime__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo IsInvalidTime", "SystemTimeZoneInfo.__IsInvalidTime__SystemDateTime__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ClearCachedData__SystemVoid",
                new UdonNodeDefinition("TimeZoneInfo ClearCachedData", "SystemTimeZoneInfo.__ClearCachedData__SystemVoid", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)},
                {"SystemTimeZoneInfo.__ConvertTimeBySystemTimeZoneId__SystemDateTimeOffset_SystemString__SystemDateTimeOffset",
                new UdonNodeDefinition("TimeZoneInfo ConvertTimeBySystemTimeZoneId", "SystemTimeZoneInfo.__ConvertTimeBySystemTimeZoneId__SystemDateTimeOffset_SystemString__SystemDateTimeOffset", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTimeOffset", type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationTimeZoneId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTimeBySystemTimeZoneId__SystemDateTime_SystemString__SystemDateTime",
                new UdonNodeDefinition("TimeZoneInfo ConvertTimeBySystemTimeZoneId", "SystemTimeZoneInfo.__ConvertTimeBySystemTimeZoneId__SystemDateTime_SystemString__SystemDateTime", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationTimeZoneId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTimeBySystemTimeZoneId__SystemDateTime_SystemString_SystemString__SystemDateTime",
                new UdonNodeDefinition("TimeZoneInfo ConvertTimeBySystemTimeZoneId", "SystemTimeZoneInfo.__ConvertTimeBySystemTimeZoneId__SystemDateTime_SystemString_SystemString__SystemDateTime", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "sourceTimeZoneId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationTimeZoneId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTime__SystemDateTimeOffset_SystemTimeZoneInfo__SystemDateTimeOffset",
                new UdonNodeDefinition("TimeZoneInfo ConvertTime", "SystemTimeZoneInfo.__ConvertTime__SystemDateTimeOffset_SystemTimeZoneInfo__SystemDateTimeOffset", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTimeOffset", type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationTimeZone", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTime__SystemDateTime_SystemTimeZoneInfo__SystemDateTime",
                new UdonNodeDefinition("TimeZoneInfo ConvertTime", "SystemTimeZoneInfo.__ConvertTime__SystemDateTime_SystemTimeZoneInfo__SystemDateTime", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationTimeZone", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTime__SystemDateTime_SystemTimeZoneInfo_SystemTimeZoneInfo__SystemDateTime",
                new UdonNodeDefinition("TimeZoneInfo ConvertTime", "SystemTimeZoneInfo.__ConvertTime__SystemDateTime_SystemTimeZoneInfo_SystemTimeZoneInfo__SystemDateTime", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "sourceTimeZone", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationTimeZone", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTimeFromUtc__SystemDateTime_SystemTimeZoneInfo__SystemDateTime",
                new UdonNodeDefinition("TimeZoneInfo ConvertTimeFromUtc", "SystemTimeZoneInfo.__ConvertTimeFromUtc__SystemDateTime_SystemTimeZoneInfo__SystemDateTime", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationTimeZone", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTimeToUtc__SystemDateTime__SystemDateTime",
                new UdonNodeDefinition("TimeZoneInfo ConvertTimeToUtc", "SystemTimeZoneInfo.__ConvertTimeToUtc__SystemDateTime__SystemDateTime", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ConvertTimeToUtc__SystemDateTime_SystemTimeZoneInfo__SystemDateTime",
                new UdonNodeDefinition("TimeZoneInfo ConvertTimeToUtc", "SystemTimeZoneInfo.__ConvertTimeToUtc__SystemDateTime_SystemTimeZoneInfo__SystemDateTime", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "dateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "sourceTimeZone", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__Equals__SystemTimeZoneInfo__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo Equals", "SystemTimeZoneInfo.__Equals__SystemTimeZoneInfo__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo Equals", "SystemTimeZoneInfo.__Equals__SystemObject__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__FromSerializedString__SystemString__SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo FromSerializedString", "SystemTimeZoneInfo.__FromSerializedString__SystemString__SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "source", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TimeZoneInfo GetHashCode", "SystemTimeZoneInfo.__GetHashCode__SystemInt32", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__HasSameRules__SystemTimeZoneInfo__SystemBoolean",
                new UdonNodeDefinition("TimeZoneInfo HasSameRules", "SystemTimeZoneInfo.__HasSameRules__SystemTimeZoneInfo__SystemBoolean", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__get_Local__SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo get_Local", "SystemTimeZoneInfo.__get_Local__SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ToSerializedString__SystemString",
                new UdonNodeDefinition("TimeZoneInfo ToSerializedString", "SystemTimeZoneInfo.__ToSerializedString__SystemString", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__ToString__SystemString",
                new UdonNodeDefinition("TimeZoneInfo ToString", "SystemTimeZoneInfo.__ToString__SystemString", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__get_Utc__SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo get_Utc", "SystemTimeZoneInfo.__get_Utc__SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__CreateCustomTimeZone__SystemString_SystemTimeSpan_SystemString_SystemString__SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo CreateCustomTimeZone", "SystemTimeZoneInfo.__CreateCustomTimeZone__SystemString_SystemTimeSpan_SystemString_SystemString__SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "id", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "baseUtcOffset", type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "displayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "standardDisplayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__CreateCustomTimeZone__SystemString_SystemTimeSpan_SystemString_SystemString_SystemString_SystemTimeZoneInfoAdjustmentRuleArray__SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo CreateCustomTimeZone", "SystemTimeZoneInfo.__CreateCustomTimeZone__SystemString_SystemTimeSpan_SystemString_SystemString_SystemString_SystemTimeZoneInfoAdjustmentRuleArray__SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "id", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "baseUtcOffset", type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "displayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "standardDisplayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "daylightDisplayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "adjustmentRules", type = typeof(TimeZoneInfo.AdjustmentRule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)},
                {"SystemTimeZoneInfo.__CreateCustomTimeZone__SystemString_SystemTimeSpan_SystemString_SystemString_SystemString_SystemTimeZoneInfoAdjustmentRuleArray_SystemBoolean__SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo CreateCustomTimeZone", "SystemTimeZoneInfo.__CreateCustomTimeZone__SystemString_SystemTimeSpan_SystemString_SystemString_SystemString_SystemTimeZoneInfoAdjustmentRuleArray_SystemBoolean__SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "id", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "baseUtcOffset", type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "displayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "standardDisplayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "daylightDisplayName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "adjustmentRules", type = typeof(TimeZoneInfo.AdjustmentRule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "disableDaylightSavingTime", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)},
                {"SystemTimeZoneInfo.__GetSystemTimeZones__SystemCollectionsObjectModelReadOnlyCollectionSystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo GetSystemTimeZones", "SystemTimeZoneInfo.__GetSystemTimeZones__SystemCollectionsObjectModelReadOnlyCollectionSystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.ObjectModel.ReadOnlyCollection<TimeZoneInfo>), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__FindSystemTimeZoneById__SystemString__SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo FindSystemTimeZoneById", "SystemTimeZoneInfo.__FindSystemTimeZoneById__SystemString__SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "id", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"SystemTimeZoneInfo.__GetType__SystemType",
                new UdonNodeDefinition("TimeZoneInfo GetType", "SystemTimeZoneInfo.__GetType__SystemType", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)},
                {"Variable_SystemTimeZoneInfo",
                new UdonNodeDefinition("TimeZoneInfo", "Variable_SystemTimeZoneInfo", typeof(TimeZoneInfo), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "TimeZoneInfo", type = typeof(TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{ null, "newTimeZoneInfoVariable", false, false, null }, false)},
                };
    }
}
