/*
 * Builds a fixed lookup table of Udon graph node definitions for System.DateTime. It covers a
 * constant node, a variable node, constructors, instance and static methods, property getters and
 * operators. The class overrides two protected properties of BaseNodeRegistry: NodeDefinitions
 * returns this table and NextRegistries returns an empty one. Both dictionaries are static
 * readonly fields filled by collection initializers when the type is first initialized, so every
 * instance returns the same two dictionary objects. Each key is a signature string that also
 * appears as the second argument of its own UdonNodeDefinition, and its parameter list mirrors the
 * .NET member's inputs and result.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no per-instance state. Both overridden properties hand back static dictionaries, so
    /// creating several registries of this type does not rebuild or copy the definitions.
    /// </summary>
    public class SystemDateTimeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns a dictionary whose initializer is empty, so this registry lists no further
        /// registries under it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the shared static dictionary itself rather than a new one, so every caller
            // and every instance sees the same object.
            get { return _nextRegistries; }
        }
        /// <summary>
        /// Exposes the DateTime node table. Keys follow the pattern
        /// TypeName.__Member__ArgumentTypes__ReturnType, with argument types joined by single
        /// underscores. For example, "SystemDateTime.__AddDays__SystemDouble__SystemDateTime" names
        /// AddDays taking System.Double and returning System.DateTime. Members with no arguments
        /// drop that section, as in "SystemDateTime.__ToBinary__SystemInt64". A ref argument gains
        /// a Ref suffix and an array gains Array, as in SystemDateTimeRef and SystemStringArray.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the same static dictionary on every call. Overloads share a display name,
            // such as the four "DateTime ToString" entries, so only the key tells them apart.
            get { return _nodeDefinitions; }
        }
        /// <summary>
        /// Uses the same key-to-value shape as the base property, but holds no entries, so nothing
        /// is chained from this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {};
        /// <summary>
        /// Each UdonNodeDefinition takes a display name, the key string, typeof(DateTime), a
        /// parameter array, three arrays and a flag. The third argument is DateTime even when the
        /// result is int, bool, string or TimeSpan, as with CompareTo. The OUT parameter comes
        /// last, and instance members put an IN parameter named "instance" first. Static members,
        /// getters and constructors have no instance parameter; for example, get_Now has only its
        /// OUT. Only the TryParse and TryParseExact entries pass true for the final flag, and they
        /// are also the only ones with an IN_OUT "result" parameter. Operator parameters are
        /// unnamed, so two op_Subtraction overloads differ only by key, one returning TimeSpan.
        /// Variable_SystemDateTime has no OUT parameter, and its object array of five defaults
        /// lines up with its five IN parameters. Dictionary's collection initializer calls Add, so
        /// a duplicate key throws while the type is being initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            { "Const_SystemDateTime", new UdonNodeDefinition("DateTime", "Const_SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "DateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddDays__SystemDouble__SystemDateTime", new UdonNodeDefinition("DateTime AddDays", "SystemDateTime.__AddDays__SystemDouble__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddHours__SystemDouble__SystemDateTime", new UdonNodeDefinition("DateTime AddHours", "SystemDateTime.__AddHours__SystemDouble__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddMilliseconds__SystemDouble__SystemDateTime", new UdonNodeDefinition("DateTime AddMilliseconds", "SystemDateTime.__AddMilliseconds__SystemDouble__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddMinutes__SystemDouble__SystemDateTime", new UdonNodeDefinition("DateTime AddMinutes", "SystemDateTime.__AddMinutes__SystemDouble__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddMonths__SystemInt32__SystemDateTime", new UdonNodeDefinition("DateTime AddMonths", "SystemDateTime.__AddMonths__SystemInt32__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "months", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddSeconds__SystemDouble__SystemDateTime", new UdonNodeDefinition("DateTime AddSeconds", "SystemDateTime.__AddSeconds__SystemDouble__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddTicks__SystemInt64__SystemDateTime", new UdonNodeDefinition("DateTime AddTicks", "SystemDateTime.__AddTicks__SystemInt64__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__AddYears__SystemInt32__SystemDateTime", new UdonNodeDefinition("DateTime AddYears", "SystemDateTime.__AddYears__SystemInt32__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Add__SystemTimeSpan__SystemDateTime", new UdonNodeDefinition("DateTime Add", "SystemDateTime.__Add__SystemTimeSpan__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__CompareTo__SystemDateTime__SystemInt32", new UdonNodeDefinition("DateTime CompareTo", "SystemDateTime.__CompareTo__SystemDateTime__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("DateTime CompareTo", "SystemDateTime.__CompareTo__SystemObject__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Compare__SystemDateTime_SystemDateTime__SystemInt32", new UdonNodeDefinition("DateTime Compare", "SystemDateTime.__Compare__SystemDateTime_SystemDateTime__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "t1", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t2", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__DaysInMonth__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("DateTime DaysInMonth", "SystemDateTime.__DaysInMonth__SystemInt32_SystemInt32__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Equals__SystemDateTime_SystemDateTime__SystemBoolean", new UdonNodeDefinition("DateTime Equals", "SystemDateTime.__Equals__SystemDateTime_SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "t1", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t2", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Equals__SystemDateTime__SystemBoolean", new UdonNodeDefinition("DateTime Equals", "SystemDateTime.__Equals__SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("DateTime Equals", "SystemDateTime.__Equals__SystemObject__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__FromBinary__SystemInt64__SystemDateTime", new UdonNodeDefinition("DateTime FromBinary", "SystemDateTime.__FromBinary__SystemInt64__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "dateData", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__FromFileTimeUtc__SystemInt64__SystemDateTime", new UdonNodeDefinition("DateTime FromFileTimeUtc", "SystemDateTime.__FromFileTimeUtc__SystemInt64__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "fileTime", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__FromFileTime__SystemInt64__SystemDateTime", new UdonNodeDefinition("DateTime FromFileTime", "SystemDateTime.__FromFileTime__SystemInt64__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "fileTime", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__FromOADate__SystemDouble__SystemDateTime", new UdonNodeDefinition("DateTime FromOADate", "SystemDateTime.__FromOADate__SystemDouble__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__GetDateTimeFormats__SystemChar_SystemIFormatProvider__SystemStringArray", new UdonNodeDefinition("DateTime GetDateTimeFormats", "SystemDateTime.__GetDateTimeFormats__SystemChar_SystemIFormatProvider__SystemStringArray", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__GetDateTimeFormats__SystemChar__SystemStringArray", new UdonNodeDefinition("DateTime GetDateTimeFormats", "SystemDateTime.__GetDateTimeFormats__SystemChar__SystemStringArray", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__GetDateTimeFormats__SystemIFormatProvider__SystemStringArray", new UdonNodeDefinition("DateTime GetDateTimeFormats", "SystemDateTime.__GetDateTimeFormats__SystemIFormatProvider__SystemStringArray", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__GetDateTimeFormats__SystemStringArray", new UdonNodeDefinition("DateTime GetDateTimeFormats", "SystemDateTime.__GetDateTimeFormats__SystemStringArray", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__GetHashCode__SystemInt32", new UdonNodeDefinition("DateTime GetHashCode", "SystemDateTime.__GetHashCode__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__GetType__SystemType", new UdonNodeDefinition("DateTime GetType", "SystemDateTime.__GetType__SystemType", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__IsDaylightSavingTime__SystemBoolean", new UdonNodeDefinition("DateTime IsDaylightSavingTime", "SystemDateTime.__IsDaylightSavingTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__IsLeapYear__SystemInt32__SystemBoolean", new UdonNodeDefinition("DateTime IsLeapYear", "SystemDateTime.__IsLeapYear__SystemInt32__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime", new UdonNodeDefinition("DateTime ParseExact", "SystemDateTime.__ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "formats", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime", new UdonNodeDefinition("DateTime ParseExact", "SystemDateTime.__ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTime", new UdonNodeDefinition("DateTime ParseExact", "SystemDateTime.__ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime", new UdonNodeDefinition("DateTime Parse", "SystemDateTime.__Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Parse__SystemString_SystemIFormatProvider__SystemDateTime", new UdonNodeDefinition("DateTime Parse", "SystemDateTime.__Parse__SystemString_SystemIFormatProvider__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Parse__SystemString__SystemDateTime", new UdonNodeDefinition("DateTime Parse", "SystemDateTime.__Parse__SystemString__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__SpecifyKind__SystemDateTime_SystemDateTimeKind__SystemDateTime", new UdonNodeDefinition("DateTime SpecifyKind", "SystemDateTime.__SpecifyKind__SystemDateTime_SystemDateTimeKind__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "value", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "kind", type = typeof(System.DateTimeKind), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Subtract__SystemDateTime__SystemTimeSpan", new UdonNodeDefinition("DateTime Subtract", "SystemDateTime.__Subtract__SystemDateTime__SystemTimeSpan", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__Subtract__SystemTimeSpan__SystemDateTime", new UdonNodeDefinition("DateTime Subtract", "SystemDateTime.__Subtract__SystemTimeSpan__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToBinary__SystemInt64", new UdonNodeDefinition("DateTime ToBinary", "SystemDateTime.__ToBinary__SystemInt64", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToFileTimeUtc__SystemInt64", new UdonNodeDefinition("DateTime ToFileTimeUtc", "SystemDateTime.__ToFileTimeUtc__SystemInt64", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToFileTime__SystemInt64", new UdonNodeDefinition("DateTime ToFileTime", "SystemDateTime.__ToFileTime__SystemInt64", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToLocalTime__SystemDateTime", new UdonNodeDefinition("DateTime ToLocalTime", "SystemDateTime.__ToLocalTime__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToLongDateString__SystemString", new UdonNodeDefinition("DateTime ToLongDateString", "SystemDateTime.__ToLongDateString__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToLongTimeString__SystemString", new UdonNodeDefinition("DateTime ToLongTimeString", "SystemDateTime.__ToLongTimeString__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToOADate__SystemDouble", new UdonNodeDefinition("DateTime ToOADate", "SystemDateTime.__ToOADate__SystemDouble", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToShortDateString__SystemString", new UdonNodeDefinition("DateTime ToShortDateString", "SystemDateTime.__ToShortDateString__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToShortTimeString__SystemString", new UdonNodeDefinition("DateTime ToShortTimeString", "SystemDateTime.__ToShortTimeString__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToString__SystemIFormatProvider__SystemString", new UdonNodeDefinition("DateTime ToString", "SystemDateTime.__ToString__SystemIFormatProvider__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToString__SystemString", new UdonNodeDefinition("DateTime ToString", "SystemDateTime.__ToString__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("DateTime ToString", "SystemDateTime.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToString__SystemString__SystemString", new UdonNodeDefinition("DateTime ToString", "SystemDateTime.__ToString__SystemString__SystemString", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ToUniversalTime__SystemDateTime", new UdonNodeDefinition("DateTime ToUniversalTime", "SystemDateTime.__ToUniversalTime__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean", new UdonNodeDefinition("DateTime TryParseExact", "SystemDateTime.__TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "formats", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, true)
            },
            { "SystemDateTime.__TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean", new UdonNodeDefinition("DateTime TryParseExact", "SystemDateTime.__TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, true)
            },
            { "SystemDateTime.__TryParse__SystemString_SystemDateTimeRef__SystemBoolean", new UdonNodeDefinition("DateTime TryParse", "SystemDateTime.__TryParse__SystemString_SystemDateTimeRef__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, true)
            },
            { "SystemDateTime.__TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean", new UdonNodeDefinition("DateTime TryParse", "SystemDateTime.__TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, true)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "calendar", type = typeof(System.Globalization.Calendar), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "kind", type = typeof(System.DateTimeKind), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "calendar", type = typeof(System.Globalization.Calendar), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "millisecond", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "kind", type = typeof(System.DateTimeKind), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemDateTimeKind__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemDateTimeKind__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "millisecond", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "calendar", type = typeof(System.Globalization.Calendar), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "kind", type = typeof(System.DateTimeKind), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "millisecond", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "calendar", type = typeof(System.Globalization.Calendar), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "millisecond", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt32_SystemInt32_SystemInt32__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt64_SystemDateTimeKind__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt64_SystemDateTimeKind__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "ticks", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "kind", type = typeof(System.DateTimeKind), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__ctor__SystemInt64__SystemDateTime", new UdonNodeDefinition("ctor", "SystemDateTime.__ctor__SystemInt64__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "ticks", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Date__SystemDateTime", new UdonNodeDefinition("DateTime get_Date", "SystemDateTime.__get_Date__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_DayOfWeek__SystemDayOfWeek", new UdonNodeDefinition("DateTime get_DayOfWeek", "SystemDateTime.__get_DayOfWeek__SystemDayOfWeek", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.DayOfWeek), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_DayOfYear__SystemInt32", new UdonNodeDefinition("DateTime get_DayOfYear", "SystemDateTime.__get_DayOfYear__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Day__SystemInt32", new UdonNodeDefinition("DateTime get_Day", "SystemDateTime.__get_Day__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Hour__SystemInt32", new UdonNodeDefinition("DateTime get_Hour", "SystemDateTime.__get_Hour__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Kind__SystemDateTimeKind", new UdonNodeDefinition("DateTime get_Kind", "SystemDateTime.__get_Kind__SystemDateTimeKind", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.DateTimeKind), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_MaxValue__SystemDateTime", new UdonNodeDefinition("DateTime get_MaxValue", "SystemDateTime.__get_MaxValue__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Millisecond__SystemInt32", new UdonNodeDefinition("DateTime get_Millisecond", "SystemDateTime.__get_Millisecond__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_MinValue__SystemDateTime", new UdonNodeDefinition("DateTime get_MinValue", "SystemDateTime.__get_MinValue__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Minute__SystemInt32", new UdonNodeDefinition("DateTime get_Minute", "SystemDateTime.__get_Minute__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Month__SystemInt32", new UdonNodeDefinition("DateTime get_Month", "SystemDateTime.__get_Month__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Now__SystemDateTime", new UdonNodeDefinition("DateTime get_Now", "SystemDateTime.__get_Now__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Second__SystemInt32", new UdonNodeDefinition("DateTime get_Second", "SystemDateTime.__get_Second__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Ticks__SystemInt64", new UdonNodeDefinition("DateTime get_Ticks", "SystemDateTime.__get_Ticks__SystemInt64", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_TimeOfDay__SystemTimeSpan", new UdonNodeDefinition("DateTime get_TimeOfDay", "SystemDateTime.__get_TimeOfDay__SystemTimeSpan", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Today__SystemDateTime", new UdonNodeDefinition("DateTime get_Today", "SystemDateTime.__get_Today__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_UtcNow__SystemDateTime", new UdonNodeDefinition("DateTime get_UtcNow", "SystemDateTime.__get_UtcNow__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__get_Year__SystemInt32", new UdonNodeDefinition("DateTime get_Year", "SystemDateTime.__get_Year__SystemInt32", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_Addition__SystemDateTime_SystemTimeSpan__SystemDateTime", new UdonNodeDefinition("op_Addition", "SystemDateTime.__op_Addition__SystemDateTime_SystemTimeSpan__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_Equality__SystemDateTime_SystemDateTime__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemDateTime.__op_Equality__SystemDateTime_SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_GreaterThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean", new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemDateTime.__op_GreaterThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_GreaterThan__SystemDateTime_SystemDateTime__SystemBoolean", new UdonNodeDefinition("op_GreaterThan", "SystemDateTime.__op_GreaterThan__SystemDateTime_SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_Inequality__SystemDateTime_SystemDateTime__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemDateTime.__op_Inequality__SystemDateTime_SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_LessThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean", new UdonNodeDefinition("op_LessThanOrEqual", "SystemDateTime.__op_LessThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_LessThan__SystemDateTime_SystemDateTime__SystemBoolean", new UdonNodeDefinition("op_LessThan", "SystemDateTime.__op_LessThan__SystemDateTime_SystemDateTime__SystemBoolean", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_Subtraction__SystemDateTime_SystemDateTime__SystemTimeSpan", new UdonNodeDefinition("op_Subtraction", "SystemDateTime.__op_Subtraction__SystemDateTime_SystemDateTime__SystemTimeSpan", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "SystemDateTime.__op_Subtraction__SystemDateTime_SystemTimeSpan__SystemDateTime", new UdonNodeDefinition("op_Subtraction", "SystemDateTime.__op_Subtraction__SystemDateTime_SystemTimeSpan__SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                }, false)
            },
            { "Variable_SystemDateTime", new UdonNodeDefinition("DateTime", "Variable_SystemDateTime", typeof(DateTime), new[] {
                    new UdonNodeParameter() { name = "DateTime", type = typeof(DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{ 
                }, new string[]{ 
                }, new object[]{ 
                    null, "newDateTimeVariable", false, false, null
                }, false)
            },
        };
    }
}
