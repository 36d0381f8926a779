/*
 * Builds a fixed catalog of graph node definitions for the float type, keyed by a signature
 * string, and hands it to the base registry through two property overrides. Both tables are static
 * and are built once, when the type is first initialized. Every instance shares them, and nothing
 * in this class changes them afterwards. Each entry repeats its key as the second argument of its
 * definition. Its parameter array lists the inputs before the single output, when there is one. No
 * child registries are added, so the map of next registries stays empty.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no methods or instance state of its own and contributes only the two overridden
    /// properties at the bottom, so any behavior comes from BaseNodeRegistry reading them. Adding a
    /// float node means adding one dictionary entry. The class body needs no other change.
    /// </summary>
    public class SystemSingleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing is ever added here, so NextRegistries reports no nested registries for float.
        /// Because the field is static readonly, the reference cannot be replaced. The dictionary
        /// itself stays mutable to any code that receives it through the protected property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key spells a member as SystemSingle.__Name__ArgTypes__ReturnType. Argument types
        /// are joined by single underscores, a Ref suffix marks by-reference ones, and the instance
        /// input is left out of the signature. Members with no arguments, such as getters and
        /// GetHashCode, have no argument segment. Example:
        /// SystemSingle.__Parse__SystemString_SystemIFormatProvider__SystemSingle takes s and
        /// provider and outputs a float. Keys must stay unique even where display names repeat, as
        /// the four float Parse entries do. The collection initializer calls Add, which throws on a
        /// duplicate key and makes the type's static initialization fail.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_SystemSingle",
                new UdonNodeDefinition("float", "Const_SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = "Single", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition("float CompareTo", "SystemSingle.__CompareTo__SystemObject__SystemInt32", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__CompareTo__SystemSingle__SystemInt32",
                new UdonNodeDefinition("float CompareTo", "SystemSingle.__CompareTo__SystemSingle__SystemInt32", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("float Equals", "SystemSingle.__Equals__SystemObject__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__Equals__SystemSingle__SystemBoolean",
                new UdonNodeDefinition("float Equals", "SystemSingle.__Equals__SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "obj", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("float GetHashCode", "SystemSingle.__GetHashCode__SystemInt32", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__GetType__SystemType",
                new UdonNodeDefinition("float GetType", "SystemSingle.__GetType__SystemType", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__IsInfinity__SystemSingle__SystemBoolean",
                new UdonNodeDefinition("float IsInfinity", "SystemSingle.__IsInfinity__SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__IsNaN__SystemSingle__SystemBoolean",
                new UdonNodeDefinition("float IsNaN", "SystemSingle.__IsNaN__SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__IsNegativeInfinity__SystemSingle__SystemBoolean",
                new UdonNodeDefinition("float IsNegativeInfinity", "SystemSingle.__IsNegativeInfinity__SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__IsPositiveInfinity__SystemSingle__SystemBoolean",
                new UdonNodeDefinition("float IsPositiveInfinity", "SystemSingle.__IsPositiveInfinity__SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSingle",
                new UdonNodeDefinition("float Parse", "SystemSingle.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemSingle",
                new UdonNodeDefinition("float Parse", "SystemSingle.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__Parse__SystemString_SystemIFormatProvider__SystemSingle",
                new UdonNodeDefinition("float Parse", "SystemSingle.__Parse__SystemString_SystemIFormatProvider__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__Parse__SystemString__SystemSingle",
                new UdonNodeDefinition("float Parse", "SystemSingle.__Parse__SystemString__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__ToString__SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("float ToString", "SystemSingle.__ToString__SystemIFormatProvider__SystemString", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__ToString__SystemString",
                new UdonNodeDefinition("float ToString", "SystemSingle.__ToString__SystemString", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("float ToString", "SystemSingle.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__ToString__SystemString__SystemString",
                new UdonNodeDefinition("float ToString", "SystemSingle.__ToString__SystemString__SystemString", typeof(float), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSingleRef__SystemBoolean",
                new UdonNodeDefinition("float TryParse", "SystemSingle.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSingleRef__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "result", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "SystemSingle.__TryParse__SystemString_SystemSingleRef__SystemBoolean",
                new UdonNodeDefinition("float TryParse", "SystemSingle.__TryParse__SystemString_SystemSingleRef__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "result", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            {
                "SystemSingle.__get_Epsilon__SystemSingle",
                new UdonNodeDefinition("float get_Epsilon", "SystemSingle.__get_Epsilon__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__get_MaxValue__SystemSingle",
                new UdonNodeDefinition("float get_MaxValue", "SystemSingle.__get_MaxValue__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__get_MinValue__SystemSingle",
                new UdonNodeDefinition("float get_MinValue", "SystemSingle.__get_MinValue__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__get_NaN__SystemSingle",
                new UdonNodeDefinition("float get_NaN", "SystemSingle.__get_NaN__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__get_NegativeInfinity__SystemSingle",
                new UdonNodeDefinition("float get_NegativeInfinity", "SystemSingle.__get_NegativeInfinity__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__get_PositiveInfinity__SystemSingle",
                new UdonNodeDefinition("float get_PositiveInfinity", "SystemSingle.__get_PositiveInfinity__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_Addition__SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition("op_Addition", "SystemSingle.__op_Addition__SystemSingle_SystemSingle__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_Division__SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition("op_Division", "SystemSingle.__op_Division__SystemSingle_SystemSingle__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_Equality__SystemSingle_SystemSingle__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "SystemSingle.__op_Equality__SystemSingle_SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_GreaterThanOrEqual__SystemSingle_SystemSingle__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemSingle.__op_GreaterThanOrEqual__SystemSingle_SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_GreaterThan__SystemSingle_SystemSingle__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThan", "SystemSingle.__op_GreaterThan__SystemSingle_SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_Inequality__SystemSingle_SystemSingle__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "SystemSingle.__op_Inequality__SystemSingle_SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_LessThanOrEqual__SystemSingle_SystemSingle__SystemBoolean",
                new UdonNodeDefinition("op_LessThanOrEqual", "SystemSingle.__op_LessThanOrEqual__SystemSingle_SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_LessThan__SystemSingle_SystemSingle__SystemBoolean",
                new UdonNodeDefinition("op_LessThan", "SystemSingle.__op_LessThan__SystemSingle_SystemSingle__SystemBoolean", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_Multiplication__SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition("op_Multiplication", "SystemSingle.__op_Multiplication__SystemSingle_SystemSingle__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_Remainder__SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition("op_Remainder", "SystemSingle.__op_Remainder__SystemSingle_SystemSingle__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_Subtraction__SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition("op_Subtraction", "SystemSingle.__op_Subtraction__SystemSingle_SystemSingle__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "SystemSingle.__op_UnaryMinus__SystemSingle__SystemSingle",
                new UdonNodeDefinition("op_UnaryMinus", "SystemSingle.__op_UnaryMinus__SystemSingle__SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                            }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "Variable_SystemSingle",
                new UdonNodeDefinition("float", "Variable_SystemSingle", typeof(float), new[] {
                            new UdonNodeParameter() { name = "Single", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            }, new string[] {}, new string[] {}, new object[] { null, "newfloatVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the one shared empty map rather than a new one on each read, so every caller
        /// sees the same instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Method and operator definitions returned here keep one parameter order: an instance
        /// input first for instance members, then the arguments, then an output with a null name
        /// that carries the return value. Operator nodes leave every name null. The two TryParse
        /// entries are the only ones with an IN_OUT parameter, standing for the ref result, and the
        /// only ones passing true as the last constructor argument. Only Variable_SystemSingle
        /// fills the default-value array, with one value for each of its five inputs, and it has no
        /// output at all.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
