/*
 * Describes the members of System.Int32 as a fixed table of graph node definitions: constants,
 * variables, instance methods, static parsers, the MinValue and MaxValue getters, and arithmetic,
 * comparison and shift operators. A static dictionary, filled once when the type initializes, maps
 * each full-name string to an UdonNodeDefinition that carries a display name, the int type and an
 * ordered list of IN, OUT or IN_OUT parameters. The two property overrides at the bottom are the
 * only way this data leaves the class, and BaseNodeRegistry reads the definitions through them. A
 * second dictionary for next registries is exposed the same way but is always empty here.
 */
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state, because both properties return static fields. Every instance
    /// therefore hands out the same two dictionary objects, and a change made through either
    /// property would be seen by every other instance. To add a node, add one entry to the
    /// initializer of the definitions dictionary. No method on this class needs to change, because
    /// the base class gets the new entry through the NodeDefinitions override.
    /// </summary>
    public class SystemInt32NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class ever adds to it. NextRegistries therefore
        /// always reports that this registry has no registries below it, keyed by string or
        /// otherwise. It is static readonly, so the reference is fixed and shared by all instances,
        /// but its contents are not frozen by that modifier.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.String, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<System.String, INodeRegistry> ();
        private static readonly System.Collections.Generic.Dictionary<System.String, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<System.String, UdonNodeDefinition> {
            {"Const_SystemInt32", new UdonNodeDefinition("int", "Const_SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "Int32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__CompareTo__SystemInt32__SystemInt32", new UdonNodeDefinition("int CompareTo", "SystemInt32.__CompareTo__SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("int CompareTo", "SystemInt32.__CompareTo__SystemObject__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__Equals__SystemInt32__SystemBoolean", new UdonNodeDefinition("int Equals", "SystemInt32.__Equals__SystemInt32__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "obj", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("int Equals", "SystemInt32.__Equals__SystemObject__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__GetHashCode__SystemInt32", new UdonNodeDefinition("int GetHashCode", "SystemInt32.__GetHashCode__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__GetType__SystemType", new UdonNodeDefinition("int GetType", "SystemInt32.__GetType__SystemType", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt32", new UdonNodeDefinition("int Parse", "SystemInt32.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt32", new UdonNodeDefinition("int Parse", "SystemInt32.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__Parse__SystemString_SystemIFormatProvider__SystemInt32", new UdonNodeDefinition("int Parse", "SystemInt32.__Parse__SystemString_SystemIFormatProvider__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__Parse__SystemString__SystemInt32", new UdonNodeDefinition("int Parse", "SystemInt32.__Parse__SystemString__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__ToString__SystemIFormatProvider__SystemString", new UdonNodeDefinition("int ToString", "SystemInt32.__ToString__SystemIFormatProvider__SystemString", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__ToString__SystemString", new UdonNodeDefinition("int ToString", "SystemInt32.__ToString__SystemString", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("int ToString", "SystemInt32.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__ToString__SystemString__SystemString", new UdonNodeDefinition("int ToString", "SystemInt32.__ToString__SystemString__SystemString", typeof(int), new [] {
                    new UdonNodeParameter { name = "instance", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt32Ref__SystemBoolean", new UdonNodeDefinition("int TryParse", "SystemInt32.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt32Ref__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "result", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN_OUT},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, true) },
            {"SystemInt32.__TryParse__SystemString_SystemInt32Ref__SystemBoolean", new UdonNodeDefinition("int TryParse", "SystemInt32.__TryParse__SystemString_SystemInt32Ref__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "result", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN_OUT},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, true) },
            {"SystemInt32.__get_MaxValue__SystemInt32", new UdonNodeDefinition("int get_MaxValue", "SystemInt32.__get_MaxValue__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__get_MinValue__SystemInt32", new UdonNodeDefinition("int get_MinValue", "SystemInt32.__get_MinValue__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_Addition__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_Addition", "SystemInt32.__op_Addition__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_Division__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_Division", "SystemInt32.__op_Division__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_Equality__SystemInt32_SystemInt32__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemInt32.__op_Equality__SystemInt32_SystemInt32__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_GreaterThanOrEqual__SystemInt32_SystemInt32__SystemBoolean", new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemInt32.__op_GreaterThanOrEqual__SystemInt32_SystemInt32__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_GreaterThan__SystemInt32_SystemInt32__SystemBoolean", new UdonNodeDefinition("op_GreaterThan", "SystemInt32.__op_GreaterThan__SystemInt32_SystemInt32__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_Inequality__SystemInt32_SystemInt32__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemInt32.__op_Inequality__SystemInt32_SystemInt32__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_LeftShift__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_LeftShift", "SystemInt32.__op_LeftShift__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_LessThanOrEqual__SystemInt32_SystemInt32__SystemBoolean", new UdonNodeDefinition("op_LessThanOrEqual", "SystemInt32.__op_LessThanOrEqual__SystemInt32_SystemInt32__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_LessThan__SystemInt32_SystemInt32__SystemBoolean", new UdonNodeDefinition("op_LessThan", "SystemInt32.__op_LessThan__SystemInt32_SystemInt32__SystemBoolean", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_LogicalAnd__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_LogicalAnd", "SystemInt32.__op_LogicalAnd__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_LogicalOr__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_LogicalOr", "SystemInt32.__op_LogicalOr__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_LogicalXor__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_LogicalXor", "SystemInt32.__op_LogicalXor__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_Multiplication__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_Multiplication", "SystemInt32.__op_Multiplication__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_Remainder__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_Remainder", "SystemInt32.__op_Remainder__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_RightShift__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_RightShift", "SystemInt32.__op_RightShift__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_Subtraction__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("op_Subtraction", "SystemInt32.__op_Subtraction__SystemInt32_SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"SystemInt32.__op_UnaryMinus__SystemInt32__SystemInt32", new UdonNodeDefinition("op_UnaryMinus", "SystemInt32.__op_UnaryMinus__SystemInt32__SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[] {}, false) },
            {"Variable_SystemInt32", new UdonNodeDefinition("int", "Variable_SystemInt32", typeof(int), new [] {
                    new UdonNodeParameter { name = "Int32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}
                }, new string[]{}, new string[]{}, new object[] {null, "newintVariable", false, false, null}, false) }
        };

        /// <summary>
        /// Returns the shared, always empty dictionary of next registries. Because it is the same
        /// static object for every instance, no instance can return a different set.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<System.String, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static table built at type initialization, not a copy. Callers therefore see
        /// every entry from the initializer and could change the shared contents. The first access
        /// to either property triggers the static initializers, so any duplicate-key error shows up
        /// there.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<System.String, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
