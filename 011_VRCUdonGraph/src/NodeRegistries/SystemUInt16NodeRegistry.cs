/*
 * Describes to the Udon graph every node that works on ushort values: a constant, a variable, the
 * type's methods and its two range properties, and its operators. Each node is a
 * UdonNodeDefinition built once in a static dictionary keyed by a signature string. The class
 * gives that dictionary, plus an empty dictionary of further registries, to BaseNodeRegistry
 * through two overridden properties. Nothing is computed per lookup: the data is fixed when the
 * type is first initialized, so all instances share it. To add a node, add one dictionary entry
 * whose key and second constructor argument are the same string.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Both dictionaries are static readonly fields built during type
    /// initialization, so every instance returns the same two dictionary objects from its
    /// overridden properties. Only the field references are read-only. The dictionaries are
    /// ordinary mutable Dictionary objects, so a change made through either property would be seen
    /// by every instance.
    /// </summary>
    public class SystemUInt16NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. NextRegistries therefore reports no
        /// registries below this one unless other code fills this shared dictionary.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the same static dictionary on every call rather than building a new one, so
        /// callers get one shared object whichever instance they ask.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keys for member nodes follow Type.__Member__ParamTypes__ReturnType, with parameter type
        /// names joined by underscores and the ParamTypes part dropped when there are none, as in
        /// get_MaxValue. For example,
        /// SystemUInt16.__Parse__SystemString_SystemIFormatProvider__SystemUInt16 takes a string
        /// and an IFormatProvider and returns a ushort, matching its three parameters. Each key is
        /// repeated as the second constructor argument, so an edit must change both. The collection
        /// initializer calls Add, so a duplicate key throws ArgumentException while the type
        /// initializes, and that surfaces as TypeInitializationException on first use of the class.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_SystemUInt16", new UdonNodeDefinition("ushort", "Const_SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "UInt16", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("ushort CompareTo", "SystemUInt16.__CompareTo__SystemObject__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__CompareTo__SystemUInt16__SystemInt32", new UdonNodeDefinition("ushort CompareTo", "SystemUInt16.__CompareTo__SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ushort Equals", "SystemUInt16.__Equals__SystemObject__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__Equals__SystemUInt16__SystemBoolean", new UdonNodeDefinition("ushort Equals", "SystemUInt16.__Equals__SystemUInt16__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__GetHashCode__SystemInt32", new UdonNodeDefinition("ushort GetHashCode", "SystemUInt16.__GetHashCode__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__GetType__SystemType", new UdonNodeDefinition("ushort GetType", "SystemUInt16.__GetType__SystemType", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__Parse__SystemString_SystemIFormatProvider__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString_SystemIFormatProvider__SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__Parse__SystemString__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString__SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__ToString__SystemIFormatProvider__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemIFormatProvider__SystemString", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__ToString__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemString", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__ToString__SystemString__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemString__SystemString", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean", new UdonNodeDefinition("ushort TryParse", "SystemUInt16.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "result", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true
            ) },

            { "SystemUInt16.__TryParse__SystemString_SystemUInt16Ref__SystemBoolean", new UdonNodeDefinition("ushort TryParse", "SystemUInt16.__TryParse__SystemString_SystemUInt16Ref__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "result", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, true
            ) },

            { "SystemUInt16.__get_MaxValue__SystemUInt16", new UdonNodeDefinition("ushort get_MaxValue", "SystemUInt16.__get_MaxValue__SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__get_MinValue__SystemUInt16", new UdonNodeDefinition("ushort get_MinValue", "SystemUInt16.__get_MinValue__SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_Addition__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Addition", "SystemUInt16.__op_Addition__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_Division__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Division", "SystemUInt16.__op_Division__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_Equality__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemUInt16.__op_Equality__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemUInt16.__op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_GreaterThan", "SystemUInt16.__op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemUInt16.__op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LeftShift", "SystemUInt16.__op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_LessThanOrEqual", "SystemUInt16.__op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_LessThan", "SystemUInt16.__op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LogicalAnd", "SystemUInt16.__op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LogicalOr", "SystemUInt16.__op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LogicalXor", "SystemUInt16.__op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Multiplication", "SystemUInt16.__op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_RightShift__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_RightShift", "SystemUInt16.__op_RightShift__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Subtraction", "SystemUInt16.__op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "SystemUInt16.__op_UnaryMinus__SystemUInt16__SystemInt32", new UdonNodeDefinition("op_UnaryMinus", "SystemUInt16.__op_UnaryMinus__SystemUInt16__SystemInt32", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]{ }, new string[]{ }, new object[]{ }, false
            ) },

            { "Variable_SystemUInt16", new UdonNodeDefinition("ushort", "Variable_SystemUInt16", typeof(ushort), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "UInt16", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]{ }, new string[]{ },
                new object[]{ null, "newushortVariable", false, false, null }, false
            ) },

        };


        /// <summary>
        /// Every definition in this table passes typeof(ushort) as its third argument. Every entry
        /// except Variable_SystemUInt16 ends with one unnamed OUT slot. Instance members put an
        /// "instance" input first; static ones such as Parse and get_MaxValue have none. Operator
        /// nodes other than the comparisons declare an int output because C# promotes ushort
        /// operands to int, so 65535 plus 1 gives 65536 rather than 0. The last constructor flag is
        /// true only for the two TryParse entries, the only ones with an IN_OUT "result". Only
        /// Variable_SystemUInt16 supplies defaults, one per parameter: null, "newushortVariable",
        /// false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;


    }
}
