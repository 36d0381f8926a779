/*
 * Builds a fixed catalog of graph node definitions for System.SByte and exposes it through two
 * property overrides of BaseNodeRegistry. Each definition is keyed by a signature string. It
 * records a display name, that same string, the owning type SByte, and an ordered list of typed IN
 * and OUT parameters. The entries cover the arithmetic, comparison, shift and bitwise operators,
 * the MaxValue and MinValue getters, and the instance methods CompareTo, Equals, GetHashCode,
 * ToString and GetType. They also cover the static Parse and TryParse overloads, plus a constant
 * node and a variable node. Both tables are static fields filled by their initializers, so they
 * are built once, when the class is first used, and shared by every instance.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state: both overrides return static dictionaries, so every instance hands
    /// out the same collection objects. Entries take three shapes, told apart by parameter names.
    /// Operators have unnamed inputs. Instance members begin with an IN named "instance" holding
    /// the SByte acted on. Static members such as Parse or the MaxValue getter have no such input.
    /// The last constructor argument is true only for the two TryParse entries, which are also the
    /// only ones with a named OUT, "result", placed ahead of the Boolean return.
    /// </summary>
    public class SystemSByteNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map from a name to a further INodeRegistry. It starts empty and nothing in this class
        /// adds to it, so this registry lists no nested registries of its own, and a reader of
        /// NextRegistries gets an empty dictionary rather than null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keys join the type, "__", the member name, "__", the parameter types joined by "_", "__"
        /// and the return type, with each type written without dots. For op_Addition on two SByte
        /// values returning Int32 that gives
        /// "SystemSByte.__op_Addition__SystemSByte_SystemSByte__SystemInt32". GetHashCode takes no
        /// parameters, so its key drops that segment, and a by-ref argument adds "Ref", as in
        /// SystemSByteRef. Overloads share a display name such as "sbyte ToString", so only the key
        /// tells them apart. Each entry repeats its key as the definition's second argument, and
        /// every entry here keeps both copies identical.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SystemSByte.__op_Addition__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_Addition", "SystemSByte.__op_Addition__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_Subtraction__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_Subtraction", "SystemSByte.__op_Subtraction__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_Multiplication__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_Multiplication", "SystemSByte.__op_Multiplication__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_Division__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_Division", "SystemSByte.__op_Division__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_UnaryMinus__SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_UnaryMinus", "SystemSByte.__op_UnaryMinus__SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_Equality__SystemSByte_SystemSByte__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "SystemSByte.__op_Equality__SystemSByte_SystemSByte__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_Inequality__SystemSByte_SystemSByte__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "SystemSByte.__op_Inequality__SystemSByte_SystemSByte__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_LessThan__SystemSByte_SystemSByte__SystemBoolean",
                new UdonNodeDefinition("op_LessThan", "SystemSByte.__op_LessThan__SystemSByte_SystemSByte__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_GreaterThan__SystemSByte_SystemSByte__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThan", "SystemSByte.__op_GreaterThan__SystemSByte_SystemSByte__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_LessThanOrEqual__SystemSByte_SystemSByte__SystemBoolean",
                new UdonNodeDefinition("op_LessThanOrEqual", "SystemSByte.__op_LessThanOrEqual__SystemSByte_SystemSByte__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_GreaterThanOrEqual__SystemSByte_SystemSByte__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemSByte.__op_GreaterThanOrEqual__SystemSByte_SystemSByte__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_LeftShift__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_LeftShift", "SystemSByte.__op_LeftShift__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_RightShift__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_RightShift", "SystemSByte.__op_RightShift__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_LogicalAnd__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_LogicalAnd", "SystemSByte.__op_LogicalAnd__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_LogicalOr__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_LogicalOr", "SystemSByte.__op_LogicalOr__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__op_LogicalXor__SystemSByte_SystemSByte__SystemInt32",
                new UdonNodeDefinition("op_LogicalXor", "SystemSByte.__op_LogicalXor__SystemSByte_SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__get_MaxValue__SystemSByte",
                new UdonNodeDefinition("sbyte get_MaxValue", "SystemSByte.__get_MaxValue__SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__get_MinValue__SystemSByte",
                new UdonNodeDefinition("sbyte get_MinValue", "SystemSByte.__get_MinValue__SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition("sbyte CompareTo", "SystemSByte.__CompareTo__SystemObject__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__CompareTo__SystemSByte__SystemInt32",
                new UdonNodeDefinition("sbyte CompareTo", "SystemSByte.__CompareTo__SystemSByte__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("sbyte Equals", "SystemSByte.__Equals__SystemObject__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__Equals__SystemSByte__SystemBoolean",
                new UdonNodeDefinition("sbyte Equals", "SystemSByte.__Equals__SystemSByte__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "obj", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("sbyte GetHashCode", "SystemSByte.__GetHashCode__SystemInt32", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__ToString__SystemString",
                new UdonNodeDefinition("sbyte ToString", "SystemSByte.__ToString__SystemString", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__ToString__SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("sbyte ToString", "SystemSByte.__ToString__SystemIFormatProvider__SystemString", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__ToString__SystemString__SystemString",
                new UdonNodeDefinition("sbyte ToString", "SystemSByte.__ToString__SystemString__SystemString", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "format", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("sbyte ToString", "SystemSByte.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "format", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__Parse__SystemString__SystemSByte",
                new UdonNodeDefinition("sbyte Parse", "SystemSByte.__Parse__SystemString__SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "s", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemSByte",
                new UdonNodeDefinition("sbyte Parse", "SystemSByte.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "s", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__Parse__SystemString_SystemIFormatProvider__SystemSByte",
                new UdonNodeDefinition("sbyte Parse", "SystemSByte.__Parse__SystemString_SystemIFormatProvider__SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "s", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSByte",
                new UdonNodeDefinition("sbyte Parse", "SystemSByte.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "s", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "SystemSByte.__TryParse__SystemString_SystemSByteRef__SystemBoolean",
                new UdonNodeDefinition("sbyte TryParse", "SystemSByte.__TryParse__SystemString_SystemSByteRef__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "s", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "result", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, true)
            },
            {
                "SystemSByte.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSByteRef__SystemBoolean",
                new UdonNodeDefinition("sbyte TryParse", "SystemSByte.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSByteRef__SystemBoolean", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "s", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "result", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT },
                    new UdonNodeParameter{ name = null, type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, true)
            },
            {
                "SystemSByte.__GetType__SystemType",
                new UdonNodeDefinition("sbyte GetType", "SystemSByte.__GetType__SystemType", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "Const_SystemSByte",
                new UdonNodeDefinition("sbyte", "Const_SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "SByte", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = null, type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new String[]{  }, new String[]{  }, new Object[]{  }, false)
            },
            {
                "Variable_SystemSByte",
                new UdonNodeDefinition("sbyte", "Variable_SystemSByte", typeof(SByte), new []
                {
                    new UdonNodeParameter{ name = "SByte", type = typeof(SByte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "name", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "public", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "synced", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "syncMode", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new String[]{  }, new String[]{  }, new Object[]{ null, "newsbyteVariable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Supplies NextRegistries with the empty map above; being a static field, it is one object
        /// shared by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the signature-keyed table; the default string comparer makes lookups exact and
        /// case-sensitive. In each parameter list inputs precede outputs, and any return value is
        /// the final OUT with a null name. Arithmetic, shift and bitwise operators declare Int32 as
        /// that output, as in C#, where (sbyte)100 + (sbyte)100 is the int 200, beyond sbyte's
        /// range of -128 to 127. Only Variable_SystemSByte fills its Object array, with one default
        /// per IN in order: null for the value, name "newsbyteVariable", public false, synced
        /// false, syncMode null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
