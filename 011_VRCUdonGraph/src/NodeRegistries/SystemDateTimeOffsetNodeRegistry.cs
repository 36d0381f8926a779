/*
 * Publishes a fixed catalogue of graph node definitions for System.DateTimeOffset to the base
 * registry through two overridden properties. The catalogue covers constants and variables,
 * constructors, instance and static methods, property getters and operators. Both dictionaries are
 * static readonly and are built once, when the type is first initialised, so every instance of the
 * registry hands out the same two dictionary objects. The next-registry table is empty, so any
 * lookup the base class makes through it finds no child registries below this one. Each definition
 * is reached only through its string key.
 */
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
   /// <summary>
   /// Adds no logic of its own: it supplies data by overriding the NextRegistries and
   /// NodeDefinitions properties of BaseNodeRegistry. Adding a node for another DateTimeOffset
   /// member means adding one entry to _nodeDefinitions whose key matches the full name passed to
   /// the UdonNodeDefinition constructor. No method or constructor needs to change.
   /// </summary>
   public class SystemDateTimeOffsetNodeRegistry : BaseNodeRegistry
   {
      /// <summary>
      /// Declared with an empty collection initializer, so it holds no child registries. Any
      /// enumeration or key lookup on it through NextRegistries finds nothing, and this registry
      /// ends its branch. To nest further registries, entries must be added here.
      /// </summary>
      private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>()
      {
      };
      /// <summary>
      /// Maps each node's full name to its definition, and every key repeats the definition's
      /// second constructor argument. A method key has the form
      /// "SystemDateTimeOffset.__Name__ArgTypes__ReturnType". For example,
      /// "SystemDateTimeOffset.__AddDays__SystemDouble__SystemDateTimeOffset" takes a double and
      /// returns a DateTimeOffset. Overloads stay distinct through their argument and return parts,
      /// as in the two Subtract entries: one maps a DateTimeOffset to a TimeSpan, the other a
      /// TimeSpan to a DateTimeOffset. The initializer calls Add, so a duplicate key throws during
      /// type initialization. Instance members list an "instance" input first. Static members such
      /// as Compare or Parse have none, and ref results like TryParse's appear as IN_OUT
      /// parameters. Only the Variable entry fills the defaults array, with one value per
      /// parameter.
      /// </summary>
      private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
      {
            { "Const_SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset", "Const_SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "DateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__const_SystemDateTimeOffset_out", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__AddDays__SystemDouble__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddDays", "SystemDateTimeOffset.__AddDays__SystemDouble__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "days", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__AddHours__SystemDouble__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddHours", "SystemDateTimeOffset.__AddHours__SystemDouble__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "hours", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__AddMilliseconds__SystemDouble__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddMilliseconds", "SystemDateTimeOffset.__AddMilliseconds__SystemDouble__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "milliseconds", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__AddMinutes__SystemDouble__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddMinutes", "SystemDateTimeOffset.__AddMinutes__SystemDouble__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "minutes", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__AddMonths__SystemInt32__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddMonths", "SystemDateTimeOffset.__AddMonths__SystemInt32__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "months", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__AddSeconds__SystemDouble__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddSeconds", "SystemDateTimeOffset.__AddSeconds__SystemDouble__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "seconds", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__AddTicks__SystemInt64__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddTicks", "SystemDateTimeOffset.__AddTicks__SystemInt64__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "ticks", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__AddYears__SystemInt32__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset AddYears", "SystemDateTimeOffset.__AddYears__SystemInt32__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "years", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Add__SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset Add", "SystemDateTimeOffset.__Add__SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "timeSpan", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__DateTimeOffset_SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__CompareTo__SystemDateTimeOffset__SystemInt32", new UdonNodeDefinition("DateTimeOffset CompareTo", "SystemDateTimeOffset.__CompareTo__SystemDateTimeOffset__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "other", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Compare__SystemDateTimeOffset_SystemDateTimeOffset__SystemInt32", new UdonNodeDefinition("DateTimeOffset Compare", "SystemDateTimeOffset.__Compare__SystemDateTimeOffset_SystemDateTimeOffset__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "first", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "second", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__EqualsExact__SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("DateTimeOffset EqualsExact", "SystemDateTimeOffset.__EqualsExact__SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "other", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Equals__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("DateTimeOffset Equals", "SystemDateTimeOffset.__Equals__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "first", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "second", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Equals__SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("DateTimeOffset Equals", "SystemDateTimeOffset.__Equals__SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "other", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("DateTimeOffset Equals", "SystemDateTimeOffset.__Equals__SystemObject__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__FromFileTime__SystemInt64__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset FromFileTime", "SystemDateTimeOffset.__FromFileTime__SystemInt64__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "fileTime", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__FromUnixTimeMilliseconds__SystemInt64__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset FromUnixTimeMilliseconds", "SystemDateTimeOffset.__FromUnixTimeMilliseconds__SystemInt64__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "milliseconds", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__FromUnixTimeSeconds__SystemInt64__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset FromUnixTimeSeconds", "SystemDateTimeOffset.__FromUnixTimeSeconds__SystemInt64__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "seconds", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__GetHashCode__SystemInt32", new UdonNodeDefinition("DateTimeOffset GetHashCode", "SystemDateTimeOffset.__GetHashCode__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__GetType__SystemType", new UdonNodeDefinition("DateTimeOffset GetType", "SystemDateTimeOffset.__GetType__SystemType", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemType", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset ParseExact", "SystemDateTimeOffset.__ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formats", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset ParseExact", "SystemDateTimeOffset.__ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset ParseExact", "SystemDateTimeOffset.__ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset Parse", "SystemDateTimeOffset.__Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Parse__SystemString_SystemIFormatProvider__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset Parse", "SystemDateTimeOffset.__Parse__SystemString_SystemIFormatProvider__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Parse__SystemString__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset Parse", "SystemDateTimeOffset.__Parse__SystemString__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Subtract__SystemDateTimeOffset__SystemTimeSpan", new UdonNodeDefinition("DateTimeOffset Subtract", "SystemDateTimeOffset.__Subtract__SystemDateTimeOffset__SystemTimeSpan", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemTimeSpan", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__Subtract__SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset Subtract", "SystemDateTimeOffset.__Subtract__SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "value", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToFileTime__SystemInt64", new UdonNodeDefinition("DateTimeOffset ToFileTime", "SystemDateTimeOffset.__ToFileTime__SystemInt64", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToLocalTime__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset ToLocalTime", "SystemDateTimeOffset.__ToLocalTime__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToOffset__SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset ToOffset", "SystemDateTimeOffset.__ToOffset__SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "offset", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToString__SystemIFormatProvider__SystemString", new UdonNodeDefinition("DateTimeOffset ToString", "SystemDateTimeOffset.__ToString__SystemIFormatProvider__SystemString", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemString", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToString__SystemString", new UdonNodeDefinition("DateTimeOffset ToString", "SystemDateTimeOffset.__ToString__SystemString", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemString", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("DateTimeOffset ToString", "SystemDateTimeOffset.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemString", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToString__SystemString__SystemString", new UdonNodeDefinition("DateTimeOffset ToString", "SystemDateTimeOffset.__ToString__SystemString__SystemString", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemString", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToUniversalTime__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset ToUniversalTime", "SystemDateTimeOffset.__ToUniversalTime__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToUnixTimeMilliseconds__SystemInt64", new UdonNodeDefinition("DateTimeOffset ToUnixTimeMilliseconds", "SystemDateTimeOffset.__ToUnixTimeMilliseconds__SystemInt64", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ToUnixTimeSeconds__SystemInt64", new UdonNodeDefinition("DateTimeOffset ToUnixTimeSeconds", "SystemDateTimeOffset.__ToUnixTimeSeconds__SystemInt64", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean", new UdonNodeDefinition("DateTimeOffset TryParseExact", "SystemDateTimeOffset.__TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formats", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "result", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean", new UdonNodeDefinition("DateTimeOffset TryParseExact", "SystemDateTimeOffset.__TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "result", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__TryParse__SystemString_SystemDateTimeOffsetRef__SystemBoolean", new UdonNodeDefinition("DateTimeOffset TryParse", "SystemDateTimeOffset.__TryParse__SystemString_SystemDateTimeOffsetRef__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "result", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean", new UdonNodeDefinition("DateTimeOffset TryParse", "SystemDateTimeOffset.__TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "styles", type = typeof(System.Globalization.DateTimeStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "result", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                  new UdonNodeParameter() { name = "__SystemBoolean", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "SystemDateTimeOffset.__ctor__SystemDateTime_SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("ctor", "SystemDateTimeOffset.__ctor__SystemDateTime_SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "dateTime", type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "offset", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__ctor__SystemDateTime__SystemDateTimeOffset", new UdonNodeDefinition("ctor", "SystemDateTimeOffset.__ctor__SystemDateTime__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "dateTime", type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("ctor", "SystemDateTimeOffset.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "millisecond", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "calendar", type = typeof(System.Globalization.Calendar), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "offset", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("ctor", "SystemDateTimeOffset.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "millisecond", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "offset", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("ctor", "SystemDateTimeOffset.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "year", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "month", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "day", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "hour", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "minute", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "second", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "offset", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__ctor__SystemInt64_SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("ctor", "SystemDateTimeOffset.__ctor__SystemInt64_SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "ticks", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "offset", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_DateTime__SystemDateTime", new UdonNodeDefinition("DateTimeOffset get_DateTime", "SystemDateTimeOffset.__get_DateTime__SystemDateTime", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTime", type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Date__SystemDateTime", new UdonNodeDefinition("DateTimeOffset get_Date", "SystemDateTimeOffset.__get_Date__SystemDateTime", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTime", type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_DayOfWeek__SystemDayOfWeek", new UdonNodeDefinition("DateTimeOffset get_DayOfWeek", "SystemDateTimeOffset.__get_DayOfWeek__SystemDayOfWeek", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDayOfWeek", type = typeof(System.DayOfWeek), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_DayOfYear__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_DayOfYear", "SystemDateTimeOffset.__get_DayOfYear__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Day__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_Day", "SystemDateTimeOffset.__get_Day__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Hour__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_Hour", "SystemDateTimeOffset.__get_Hour__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_LocalDateTime__SystemDateTime", new UdonNodeDefinition("DateTimeOffset get_LocalDateTime", "SystemDateTimeOffset.__get_LocalDateTime__SystemDateTime", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTime", type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_MaxValue__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset get_MaxValue", "SystemDateTimeOffset.__get_MaxValue__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Millisecond__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_Millisecond", "SystemDateTimeOffset.__get_Millisecond__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_MinValue__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset get_MinValue", "SystemDateTimeOffset.__get_MinValue__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Minute__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_Minute", "SystemDateTimeOffset.__get_Minute__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Month__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_Month", "SystemDateTimeOffset.__get_Month__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Now__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset get_Now", "SystemDateTimeOffset.__get_Now__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Offset__SystemTimeSpan", new UdonNodeDefinition("DateTimeOffset get_Offset", "SystemDateTimeOffset.__get_Offset__SystemTimeSpan", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemTimeSpan", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Second__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_Second", "SystemDateTimeOffset.__get_Second__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Ticks__SystemInt64", new UdonNodeDefinition("DateTimeOffset get_Ticks", "SystemDateTimeOffset.__get_Ticks__SystemInt64", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_TimeOfDay__SystemTimeSpan", new UdonNodeDefinition("DateTimeOffset get_TimeOfDay", "SystemDateTimeOffset.__get_TimeOfDay__SystemTimeSpan", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemTimeSpan", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_UtcDateTime__SystemDateTime", new UdonNodeDefinition("DateTimeOffset get_UtcDateTime", "SystemDateTimeOffset.__get_UtcDateTime__SystemDateTime", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemDateTime", type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_UtcNow__SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset get_UtcNow", "SystemDateTimeOffset.__get_UtcNow__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__SystemDateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_UtcTicks__SystemInt64", new UdonNodeDefinition("DateTimeOffset get_UtcTicks", "SystemDateTimeOffset.__get_UtcTicks__SystemInt64", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__get_Year__SystemInt32", new UdonNodeDefinition("DateTimeOffset get_Year", "SystemDateTimeOffset.__get_Year__SystemInt32", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "instance", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_Addition__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("op_Addition", "SystemDateTimeOffset.__op_Addition__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_Equality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemDateTimeOffset.__op_Equality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_GreaterThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemDateTimeOffset.__op_GreaterThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_GreaterThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("op_GreaterThan", "SystemDateTimeOffset.__op_GreaterThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_Implicit__SystemDateTime__SystemDateTimeOffset", new UdonNodeDefinition("op_Implicit", "SystemDateTimeOffset.__op_Implicit__SystemDateTime__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_Inequality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemDateTimeOffset.__op_Inequality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_LessThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("op_LessThanOrEqual", "SystemDateTimeOffset.__op_LessThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_LessThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", new UdonNodeDefinition("op_LessThan", "SystemDateTimeOffset.__op_LessThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_Subtraction__SystemDateTimeOffset_SystemDateTimeOffset__SystemTimeSpan", new UdonNodeDefinition("op_Subtraction", "SystemDateTimeOffset.__op_Subtraction__SystemDateTimeOffset_SystemDateTimeOffset__SystemTimeSpan", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "SystemDateTimeOffset.__op_Subtraction__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset", new UdonNodeDefinition("op_Subtraction", "SystemDateTimeOffset.__op_Subtraction__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] {
                  new UdonNodeParameter() { name = "__a0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__a1", type = typeof(System.TimeSpan), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter() { name = "__o0", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
               }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_SystemDateTimeOffset", new UdonNodeDefinition("DateTimeOffset", "Variable_SystemDateTimeOffset", typeof(System.DateTimeOffset), new[] { new UdonNodeParameter() { name = "DateTimeOffset", type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] {default,"newDateTimeOffsetVariable",false,false,null}, false) },
      };

      /// <summary>
      /// Returns the shared static table itself rather than a copy, so every registry instance
      /// exposes the same dictionary object. Because that table is empty, callers going through
      /// this property always see zero child registries.
      /// </summary>
      protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
      /// <summary>
      /// Returns the shared static definition table itself, not a copy, so every registry instance
      /// exposes the same dictionary object. Lookups by full name succeed only when the name
      /// exactly matches a key, including the type suffixes. For example,
      /// "SystemDateTimeOffset.__ToString__SystemString" and
      /// "SystemDateTimeOffset.__ToString__SystemString__SystemString" are different entries: the
      /// first takes no argument, the second takes a format string.
      /// </summary>
      protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
   }
}
