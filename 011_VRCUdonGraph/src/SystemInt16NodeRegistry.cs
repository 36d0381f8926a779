/*
 * Builds a fixed table of graph node definitions for the 16-bit integer type and hands it to the
 * base registry class. Each entry maps a signature string to a definition that repeats that string
 * as its full name and lists typed input and output parameters, three extra arrays and a trailing
 * flag. Both tables are static field initializers, so they are built once when the type is first
 * used and are shared by every instance. A second table, for child registries, is empty. The base
 * class can reach these private tables only through the two overridden properties at the bottom.
 */
using System;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Common;
using System.Collections.Generic;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// A registry for the Int16 type that holds no logic of its own: its behaviour comes from the
    /// base class, fed by the two tables below. Every definition here passes typeof(System.Int16)
    /// as its owning type, including entries whose parameters are strings, objects, format
    /// providers or number styles. So the owning type groups entries by the type they belong to,
    /// not by the types they take. Instance methods put an input named "instance" of type Int16
    /// first. Static members such as Parse, MaxValue and the operators have no such input.
    /// </summary>
    public class SystemInt16NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The table is created empty and nothing in this class
        /// adds to it, so a lookup through NextRegistries for this type finds no entries. The
        /// readonly modifier only fixes the reference: the dictionary object stays the same for the
        /// life of the process, and every caller of the property sees that one object.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>()
        {
            
        };
        
        /// <summary>
        /// Node definitions keyed by signature. Each key must equal the definition's second
        /// argument, and the keys follow one pattern: type name, double underscore, member name,
        /// double underscore, input types joined by single underscores, double underscore, return
        /// type. By-reference parameters get a "Ref" suffix. Overloads differ only in the middle
        /// part, for example CompareTo taking SystemObject versus SystemInt16. The collection
        /// initializer calls Add for each pair, so a repeated key throws while the static field is
        /// initialized, and the type cannot be used at all. Keep every key unique when adding
        /// entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            // op_Addition
            {
                "SystemInt16.__op_Addition__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_Addition", "SystemInt16.__op_Addition__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_Subtraction
            {
                "SystemInt16.__op_Subtraction__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_Subtraction", "SystemInt16.__op_Subtraction__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_Multiplication
            {
                "SystemInt16.__op_Multiplication__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_Multiplication", "SystemInt16.__op_Multiplication__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_Division
            {
                "SystemInt16.__op_Division__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_Division", "SystemInt16.__op_Division__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_UnaryMinus
            {
                "SystemInt16.__op_UnaryMinus__SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_UnaryMinus", "SystemInt16.__op_UnaryMinus__SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_Equality
            {
                "SystemInt16.__op_Equality__SystemInt16_SystemInt16__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "SystemInt16.__op_Equality__SystemInt16_SystemInt16__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_Inequality
            {
                "SystemInt16.__op_Inequality__SystemInt16_SystemInt16__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "SystemInt16.__op_Inequality__SystemInt16_SystemInt16__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_LessThan
            {
                "SystemInt16.__op_LessThan__SystemInt16_SystemInt16__SystemBoolean",
                new UdonNodeDefinition("op_LessThan", "SystemInt16.__op_LessThan__SystemInt16_SystemInt16__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_GreaterThan
            {
                "SystemInt16.__op_GreaterThan__SystemInt16_SystemInt16__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThan", "SystemInt16.__op_GreaterThan__SystemInt16_SystemInt16__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_LessThanOrEqual
            {
                "SystemInt16.__op_LessThanOrEqual__SystemInt16_SystemInt16__SystemBoolean",
                new UdonNodeDefinition("op_LessThanOrEqual", "SystemInt16.__op_LessThanOrEqual__SystemInt16_SystemInt16__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_GreaterThanOrEqual
            {
                "SystemInt16.__op_GreaterThanOrEqual__SystemInt16_SystemInt16__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemInt16.__op_GreaterThanOrEqual__SystemInt16_SystemInt16__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_LeftShift
            {
                "SystemInt16.__op_LeftShift__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_LeftShift", "SystemInt16.__op_LeftShift__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_RightShift
            {
                "SystemInt16.__op_RightShift__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_RightShift", "SystemInt16.__op_RightShift__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_LogicalAnd
            {
                "SystemInt16.__op_LogicalAnd__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_LogicalAnd", "SystemInt16.__op_LogicalAnd__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_LogicalOr
            {
                "SystemInt16.__op_LogicalOr__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_LogicalOr", "SystemInt16.__op_LogicalOr__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // op_LogicalXor
            {
                "SystemInt16.__op_LogicalXor__SystemInt16_SystemInt16__SystemInt32",
                new UdonNodeDefinition("op_LogicalXor", "SystemInt16.__op_LogicalXor__SystemInt16_SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // MaxValue
            {
                "SystemInt16.__get_MaxValue__SystemInt16",
                new UdonNodeDefinition("short get_MaxValue", "SystemInt16.__get_MaxValue__SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // MinValue
            {
                "SystemInt16.__get_MinValue__SystemInt16",
                new UdonNodeDefinition("short get_MinValue", "SystemInt16.__get_MinValue__SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // CompareTo
            {
                "SystemInt16.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition("short CompareTo", "SystemInt16.__CompareTo__SystemObject__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // CompareTo
            {
                "SystemInt16.__CompareTo__SystemInt16__SystemInt32",
                new UdonNodeDefinition("short CompareTo", "SystemInt16.__CompareTo__SystemInt16__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Equals
            {
                "SystemInt16.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("short Equals", "SystemInt16.__Equals__SystemObject__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Equals
            {
                "SystemInt16.__Equals__SystemInt16__SystemBoolean",
                new UdonNodeDefinition("short Equals", "SystemInt16.__Equals__SystemInt16__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // GetHashCode
            {
                "SystemInt16.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("short GetHashCode", "SystemInt16.__GetHashCode__SystemInt32", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // ToString
            {
                "SystemInt16.__ToString__SystemString",
                new UdonNodeDefinition("short ToString", "SystemInt16.__ToString__SystemString", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // ToString
            {
                "SystemInt16.__ToString__SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("short ToString", "SystemInt16.__ToString__SystemIFormatProvider__SystemString", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // ToString
            {
                "SystemInt16.__ToString__SystemString__SystemString",
                new UdonNodeDefinition("short ToString", "SystemInt16.__ToString__SystemString__SystemString", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // ToString
            {
                "SystemInt16.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("short ToString", "SystemInt16.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Parse
            {
                "SystemInt16.__Parse__SystemString__SystemInt16",
                new UdonNodeDefinition("short Parse", "SystemInt16.__Parse__SystemString__SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Parse
            {
                "SystemInt16.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt16",
                new UdonNodeDefinition("short Parse", "SystemInt16.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Parse
            {
                "SystemInt16.__Parse__SystemString_SystemIFormatProvider__SystemInt16",
                new UdonNodeDefinition("short Parse", "SystemInt16.__Parse__SystemString_SystemIFormatProvider__SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Parse
            {
                "SystemInt16.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt16",
                new UdonNodeDefinition("short Parse", "SystemInt16.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // TryParse
            {
                "SystemInt16.__TryParse__SystemString_SystemInt16Ref__SystemBoolean",
                new UdonNodeDefinition("short TryParse", "SystemInt16.__TryParse__SystemString_SystemInt16Ref__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            // TryParse
            {
                "SystemInt16.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt16Ref__SystemBoolean",
                new UdonNodeDefinition("short TryParse", "SystemInt16.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt16Ref__SystemBoolean", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "s", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            // GetType
            {
                "SystemInt16.__GetType__SystemType",
                new UdonNodeDefinition("short GetType", "SystemInt16.__GetType__SystemType", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Const_SystemInt16
            {
                "Const_SystemInt16",
                new UdonNodeDefinition("short", "Const_SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Int16", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            // Variable_SystemInt16
            {
                "Variable_SystemInt16",
                new UdonNodeDefinition("short", "Variable_SystemInt16", typeof(System.Int16), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Int16", type = typeof(System.Int16), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {  }, new string[] {  }, new object[] {null, "newshortVariable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Gives the base class the child-registry table. The private static field is visible to
        /// the base class only through this override, so whatever the base class does with child
        /// registries for Int16 works from this empty table. If child registries are ever added,
        /// this property needs no change: the base class sees whatever the field holds.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
        {
            // Returns the shared static dictionary itself, not a copy. Every instance of this
            // registry and every call hands out the same object, so a change made through one
            // caller is seen by all others.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Gives the base class the definition table. Inside it, parameter arrays list inputs first
        /// and end with the return value as an unnamed OUT. Arithmetic, shift and bitwise operators
        /// take two Int16 inputs but declare an Int32 output, which matches C# promoting short
        /// operands to int: 200 * 200 gives 40000, above Int16's maximum of 32767, and it still
        /// fits the declared Int32 output. Comparisons declare Boolean. The TryParse entries list
        /// the by-reference result as an OUT before the Boolean return, and they alone pass true as
        /// the last constructor argument.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Hands out the same static dictionary on every call, so all registry instances share
            // one definition table. The Variable_SystemInt16 entry is the only one with default
            // values. Its five values line up by position with its five inputs: null for the Int16
            // value, "newshortVariable" for the name, false for public, false for synced and null
            // for syncMode. That entry has no OUT parameter. When adding an input to an entry that
            // carries defaults, add a matching default at the same position.
            get { return _nodeDefinitions; }
        }
    }
}
