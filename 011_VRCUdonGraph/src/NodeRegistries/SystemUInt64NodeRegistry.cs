/*
 * Holds a fixed catalogue of graph node definitions for the unsigned 64-bit integer type and hands
 * it to the shared registry base class through two overridden properties. Both tables are static
 * dictionaries that are built once when the type is initialised and shared by every instance. Each
 * definition is keyed by a signature string and lists its typed input, output and by-reference
 * slots. Together the entries cover a constant node, a variable node, comparison, equality,
 * hashing, type lookup, parsing, formatting, min and max getters, and the arithmetic, shift and
 * bitwise operators.
 */
using System.Collections.Generic;

using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own: the only members are the two static tables and the two property
    /// overrides, so everything the base class learns about ulong nodes comes from the data below.
    /// Adding a node means adding an entry to the definitions dictionary; no method changes are
    /// needed. Every instance reports the same two dictionary objects, because the properties
    /// return the static fields rather than copies.
    /// </summary>
    public class SystemUInt64NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty, so this registry offers no nested registries through NextRegistries. The
        /// field is readonly, which stops the reference from being swapped, but the dictionary
        /// itself can still be changed. Any entry added at run time would then show up for every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_SystemUInt64",
                new UdonNodeDefinition("ulong", "Const_SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // UInt64
                    new UdonNodeParameter { name = "UInt64", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // output_0
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition("ulong CompareTo", "SystemUInt64.__CompareTo__SystemObject__SystemInt32", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // value
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__CompareTo__SystemUInt64__SystemInt32",
                new UdonNodeDefinition("ulong CompareTo", "SystemUInt64.__CompareTo__SystemUInt64__SystemInt32", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // value
                    new UdonNodeParameter { name = "value", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ulong Equals", "SystemUInt64.__Equals__SystemObject__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // obj
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__Equals__SystemUInt64__SystemBoolean",
                new UdonNodeDefinition("ulong Equals", "SystemUInt64.__Equals__SystemUInt64__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // obj
                    new UdonNodeParameter { name = "obj", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ulong GetHashCode", "SystemUInt64.__GetHashCode__SystemInt32", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__GetType__SystemType",
                new UdonNodeDefinition("ulong GetType", "SystemUInt64.__GetType__SystemType", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt64",
                new UdonNodeDefinition("ulong Parse", "SystemUInt64.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // s
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // style
                    new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    // provider
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt64",
                new UdonNodeDefinition("ulong Parse", "SystemUInt64.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // s
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // style
                    new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__Parse__SystemString_SystemIFormatProvider__SystemUInt64",
                new UdonNodeDefinition("ulong Parse", "SystemUInt64.__Parse__SystemString_SystemIFormatProvider__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // s
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // provider
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__Parse__SystemString__SystemUInt64",
                new UdonNodeDefinition("ulong Parse", "SystemUInt64.__Parse__SystemString__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // s
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__ToString__SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("ulong ToString", "SystemUInt64.__ToString__SystemIFormatProvider__SystemString", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // provider
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__ToString__SystemString",
                new UdonNodeDefinition("ulong ToString", "SystemUInt64.__ToString__SystemString", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("ulong ToString", "SystemUInt64.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // format
                    new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // provider
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__ToString__SystemString__SystemString",
                new UdonNodeDefinition("ulong ToString", "SystemUInt64.__ToString__SystemString__SystemString", typeof(ulong), new UdonNodeParameter[] {
                    // instance
                    new UdonNodeParameter { name = "instance", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // format
                    new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt64Ref__SystemBoolean",
                new UdonNodeDefinition("ulong TryParse", "SystemUInt64.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt64Ref__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // s
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // style
                    new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    // provider
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    // result
                    new UdonNodeParameter { name = "result", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt64.__TryParse__SystemString_SystemUInt64Ref__SystemBoolean",
                new UdonNodeDefinition("ulong TryParse", "SystemUInt64.__TryParse__SystemString_SystemUInt64Ref__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // s
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // result
                    new UdonNodeParameter { name = "result", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "SystemUInt64.__get_MaxValue__SystemUInt64",
                new UdonNodeDefinition("ulong get_MaxValue", "SystemUInt64.__get_MaxValue__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__get_MinValue__SystemUInt64",
                new UdonNodeDefinition("ulong get_MinValue", "SystemUInt64.__get_MinValue__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_Addition__SystemUInt64_SystemUInt64__SystemUInt64",
                new UdonNodeDefinition("op_Addition", "SystemUInt64.__op_Addition__SystemUInt64_SystemUInt64__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_Division__SystemUInt64_SystemUInt64__SystemUInt64",
                new UdonNodeDefinition("op_Division", "SystemUInt64.__op_Division__SystemUInt64_SystemUInt64__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_Equality__SystemUInt64_SystemUInt64__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "SystemUInt64.__op_Equality__SystemUInt64_SystemUInt64__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_GreaterThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemUInt64.__op_GreaterThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_GreaterThan__SystemUInt64_SystemUInt64__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThan", "SystemUInt64.__op_GreaterThan__SystemUInt64_SystemUInt64__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_Inequality__SystemUInt64_SystemUInt64__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "SystemUInt64.__op_Inequality__SystemUInt64_SystemUInt64__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_LeftShift__SystemUInt64_SystemInt32__SystemUInt64",
                new UdonNodeDefinition("op_LeftShift", "SystemUInt64.__op_LeftShift__SystemUInt64_SystemInt32__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_LessThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean",
                new UdonNodeDefinition("op_LessThanOrEqual", "SystemUInt64.__op_LessThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_LessThan__SystemUInt64_SystemUInt64__SystemBoolean",
                new UdonNodeDefinition("op_LessThan", "SystemUInt64.__op_LessThan__SystemUInt64_SystemUInt64__SystemBoolean", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_LogicalAnd__SystemUInt64_SystemUInt64__SystemUInt64",
                new UdonNodeDefinition("op_LogicalAnd", "SystemUInt64.__op_LogicalAnd__SystemUInt64_SystemUInt64__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_LogicalOr__SystemUInt64_SystemUInt64__SystemUInt64",
                new UdonNodeDefinition("op_LogicalOr", "SystemUInt64.__op_LogicalOr__SystemUInt64_SystemUInt64__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_LogicalXor__SystemUInt64_SystemUInt64__SystemUInt64",
                new UdonNodeDefinition("op_LogicalXor", "SystemUInt64.__op_LogicalXor__SystemUInt64_SystemUInt64__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_Multiplication__SystemUInt64_SystemUInt64__SystemUInt64",
                new UdonNodeDefinition("op_Multiplication", "SystemUInt64.__op_Multiplication__SystemUInt64_SystemUInt64__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_RightShift__SystemUInt64_SystemInt32__SystemUInt64",
                new UdonNodeDefinition("op_RightShift", "SystemUInt64.__op_RightShift__SystemUInt64_SystemInt32__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "SystemUInt64.__op_Subtraction__SystemUInt64_SystemUInt64__SystemUInt64",
                new UdonNodeDefinition("op_Subtraction", "SystemUInt64.__op_Subtraction__SystemUInt64_SystemUInt64__SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // lhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // rhs
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // returnValue
                    new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "Variable_SystemUInt64",
                new UdonNodeDefinition("ulong", "Variable_SystemUInt64", typeof(ulong), new UdonNodeParameter[] {
                    // UInt64
                    new UdonNodeParameter { name = "UInt64", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    // name
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    // public
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    // synced
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    // syncMode
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null,
                    "newulongVariable",
                    false,
                    false,
                    null,
                }, false)
            },
        };

        /// <summary>
        /// Returns the empty static table above, so callers see the same shared, currently empty
        /// dictionary from every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands over the shared static definitions table itself, not a copy. A caller that
        /// modifies it therefore changes the node set seen by every instance for the rest of the
        /// process.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
