/*
 * Registers graph node definitions for ushort values: operator nodes, the MinValue and MaxValue
 * getters, instance and static methods such as CompareTo, ToString, Parse and TryParse, and one
 * constant node and one variable node. Two static dictionaries hold all the data. They are built
 * once, when the type is first initialized, and are exposed only through the overridden
 * NextRegistries and NodeDefinitions properties. The class keeps no per-instance state, so every
 * instance reads the same two tables.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Every definition names ushort as its owning type. The arithmetic and bitwise operator nodes
    /// declare an int output, because C# promotes ushort operands to int before applying those
    /// operators. For example, 65535 + 1 gives 65536 and 3 - 5 gives -2, with no wrap back into the
    /// ushort range. The unary minus of 5 likewise gives -5 as an int. The comparison and equality
    /// operator nodes output bool instead. When an operator entry is added, its declared output
    /// follows the type that C# gives the expression.
    /// </summary>
    public class SystemUInt16NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry names no further registries beneath it. Because the field
        /// is static readonly, the reference is fixed at type initialization and shared by all
        /// instances. The dictionary itself stays mutable, so an entry added at run time would
        /// appear for every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };
    
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so every call and every
        /// instance gets the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
    
        /// <summary>
        /// Each key is repeated exactly as the second constructor argument, so a key and its
        /// definition name must be changed together. Keys read type, method, parameter types joined
        /// by underscores, then return type, with double underscores between the parts. For
        /// example, Parse(string, NumberStyles) returning ushort becomes
        /// SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16. The
        /// instance receiver is not encoded, so GetHashCode's key has no parameter part, and
        /// neither do the MaxValue and MinValue getters. A by-ref argument takes a Ref suffix, as
        /// in SystemUInt16Ref for TryParse. Parameter lists put inputs first and end with an
        /// unnamed output for the return value.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "SystemUInt16.__op_Addition__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Addition", "SystemUInt16.__op_Addition__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Subtraction", "SystemUInt16.__op_Subtraction__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Multiplication", "SystemUInt16.__op_Multiplication__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_Division__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_Division", "SystemUInt16.__op_Division__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_UnaryMinus__SystemUInt16__SystemInt32", new UdonNodeDefinition("op_UnaryMinus", "SystemUInt16.__op_UnaryMinus__SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_Equality__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemUInt16.__op_Equality__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemUInt16.__op_Inequality__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_LessThan", "SystemUInt16.__op_LessThan__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_GreaterThan", "SystemUInt16.__op_GreaterThan__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_LessThanOrEqual", "SystemUInt16.__op_LessThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemUInt16.__op_GreaterThanOrEqual__SystemUInt16_SystemUInt16__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LeftShift", "SystemUInt16.__op_LeftShift__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_RightShift__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_RightShift", "SystemUInt16.__op_RightShift__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LogicalAnd", "SystemUInt16.__op_LogicalAnd__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LogicalOr", "SystemUInt16.__op_LogicalOr__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32", new UdonNodeDefinition("op_LogicalXor", "SystemUInt16.__op_LogicalXor__SystemUInt16_SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__get_MaxValue__SystemUInt16", new UdonNodeDefinition("ushort get_MaxValue", "SystemUInt16.__get_MaxValue__SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__get_MinValue__SystemUInt16", new UdonNodeDefinition("ushort get_MinValue", "SystemUInt16.__get_MinValue__SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("ushort CompareTo", "SystemUInt16.__CompareTo__SystemObject__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__CompareTo__SystemUInt16__SystemInt32", new UdonNodeDefinition("ushort CompareTo", "SystemUInt16.__CompareTo__SystemUInt16__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ushort Equals", "SystemUInt16.__Equals__SystemObject__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__Equals__SystemUInt16__SystemBoolean", new UdonNodeDefinition("ushort Equals", "SystemUInt16.__Equals__SystemUInt16__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__GetHashCode__SystemInt32", new UdonNodeDefinition("ushort GetHashCode", "SystemUInt16.__GetHashCode__SystemInt32", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__ToString__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemString", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__ToString__SystemIFormatProvider__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemIFormatProvider__SystemString", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__ToString__SystemString__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemString__SystemString", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("ushort ToString", "SystemUInt16.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__Parse__SystemString__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString__SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__Parse__SystemString_SystemIFormatProvider__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString_SystemIFormatProvider__SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16", new UdonNodeDefinition("ushort Parse", "SystemUInt16.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "SystemUInt16.__TryParse__SystemString_SystemUInt16Ref__SystemBoolean", new UdonNodeDefinition("ushort TryParse", "SystemUInt16.__TryParse__SystemString_SystemUInt16Ref__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "SystemUInt16.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean", new UdonNodeDefinition("ushort TryParse", "SystemUInt16.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt16Ref__SystemBoolean", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        
            { "SystemUInt16.__GetType__SystemType", new UdonNodeDefinition("ushort GetType", "SystemUInt16.__GetType__SystemType", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "Const_SystemUInt16", new UdonNodeDefinition("ushort", "Const_SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "UInt16", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
        
            { "Variable_SystemUInt16", new UdonNodeDefinition("ushort", "Variable_SystemUInt16", typeof(ushort), new []
                {
                    new UdonNodeParameter() { name = "UInt16", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] { null, "newushortVariable", false, false, null }, false) },
        
        };
    
        /// <summary>
        /// Exposes the shared definition table. The final constructor argument is true only for the
        /// two TryParse definitions, which are also the only entries with a named output (result)
        /// besides the return value. The variable node is the only entry with no output and the
        /// only one whose object array is filled. It holds one default per parameter, in order:
        /// null for the value, newushortVariable for the name, false for public and synced, and
        /// null for syncMode. Display names carry a ushort prefix except on the operator nodes,
        /// which use the bare operator method name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    
    }
}
