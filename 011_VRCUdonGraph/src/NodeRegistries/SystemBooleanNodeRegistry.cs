/*
 * Describes the System.Boolean members offered as graph nodes. These are a constant node, a
 * variable node, the instance methods CompareTo, Equals, GetHashCode, GetType and ToString, the
 * static Parse, TryParse and TrueString/FalseString getters, and the equality and logical
 * operators. Each description is a fixed UdonNodeDefinition, built once in a static dictionary
 * keyed by its full name. The class has no logic of its own: its two overridden properties hand
 * BaseNodeRegistry the definition table and an empty table of further registries. No code in the
 * class modifies either table after static initialization, and no call order is required.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Two entries differ from the method and operator nodes. Const_SystemBoolean takes one Boolean
    /// input named Boolean and gives one Boolean output, the shape of a literal.
    /// Variable_SystemBoolean has no output at all; its five inputs are Boolean, name, public,
    /// synced and syncMode. It is the only entry whose trailing object array is filled, with one
    /// value per input in the same order: null, "newboolVariable", false, false, null. Adding an
    /// input to that node means adding a value at the same index to keep this pairing.
    /// </summary>
    public class SystemBooleanNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry names no further registries below it. Being static, the
        /// dictionary is created once per type and shared by every SystemBooleanNodeRegistry
        /// instance; readonly fixes only the reference, not the contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        /// <summary>
        /// Overrides the base property with the static empty table, so the Boolean registry
        /// contributes no nested registries. The getter returns the shared dictionary itself rather
        /// than a copy, so anything added to it through this property would show up for every
        /// instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the same non-null static instance on every read.
            get => _nextRegistries;
        }
        
        /// <summary>
        /// Each key is identical to the definition's second constructor argument, and method keys
        /// follow one pattern: type name, "__", method name, "__", the argument types joined by
        /// "_", then "__" and the return type. For example,
        /// SystemBoolean.__CompareTo__SystemBoolean__SystemInt32 reads as CompareTo taking one
        /// Boolean and returning Int32. GetHashCode__SystemInt32 has no argument segment because it
        /// takes none. TryParse spells its second argument SystemBooleanRef, matching its IN_OUT
        /// parameter. Nothing in the class ties a key to its second argument, so a new entry must
        /// repeat the same string in both places.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "Const_SystemBoolean",
                new UdonNodeDefinition("bool", "Const_SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__CompareTo__SystemBoolean__SystemInt32",
                new UdonNodeDefinition("bool CompareTo", "SystemBoolean.__CompareTo__SystemBoolean__SystemInt32", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition("bool CompareTo", "SystemBoolean.__CompareTo__SystemObject__SystemInt32", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__Equals__SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("bool Equals", "SystemBoolean.__Equals__SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("bool Equals", "SystemBoolean.__Equals__SystemObject__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("bool GetHashCode", "SystemBoolean.__GetHashCode__SystemInt32", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__GetType__SystemType",
                new UdonNodeDefinition("bool GetType", "SystemBoolean.__GetType__SystemType", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__Parse__SystemString__SystemBoolean",
                new UdonNodeDefinition("bool Parse", "SystemBoolean.__Parse__SystemString__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__ToString__SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("bool ToString", "SystemBoolean.__ToString__SystemIFormatProvider__SystemString", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__ToString__SystemString",
                new UdonNodeDefinition("bool ToString", "SystemBoolean.__ToString__SystemString", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__TryParse__SystemString_SystemBooleanRef__SystemBoolean",
                new UdonNodeDefinition("bool TryParse", "SystemBoolean.__TryParse__SystemString_SystemBooleanRef__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "SystemBoolean.__get_FalseString__SystemString",
                new UdonNodeDefinition("bool get_FalseString", "SystemBoolean.__get_FalseString__SystemString", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__get_TrueString__SystemString",
                new UdonNodeDefinition("bool get_TrueString", "SystemBoolean.__get_TrueString__SystemString", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_ConditionalAnd__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_ConditionalAnd", "SystemBoolean.__op_ConditionalAnd__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_ConditionalOr__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_ConditionalOr", "SystemBoolean.__op_ConditionalOr__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_ConditionalXor__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_ConditionalXor", "SystemBoolean.__op_ConditionalXor__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_Equality__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "SystemBoolean.__op_Equality__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_Inequality__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "SystemBoolean.__op_Inequality__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_LogicalAnd__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_LogicalAnd", "SystemBoolean.__op_LogicalAnd__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_LogicalOr__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_LogicalOr", "SystemBoolean.__op_LogicalOr__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_LogicalXor__SystemBoolean_SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_LogicalXor", "SystemBoolean.__op_LogicalXor__SystemBoolean_SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBoolean.__op_UnaryNegation__SystemBoolean__SystemBoolean",
                new UdonNodeDefinition("op_UnaryNegation", "SystemBoolean.__op_UnaryNegation__SystemBoolean__SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "Variable_SystemBoolean",
                new UdonNodeDefinition("bool", "Variable_SystemBoolean", typeof(System.Boolean), new[] {
                    new UdonNodeParameter() { name = "Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {},  new object[] {null, "newboolVariable", false, false, null,}, false)
            },
        };
        
        /// <summary>
        /// Parameter arrays follow a fixed layout. Instance members start with an IN parameter
        /// named instance of type Boolean, which is not listed in the key's argument segment.
        /// Parse, TryParse, the two string getters and the operators are static and have no such
        /// parameter. Inputs follow in call order, then at most one OUT parameter with a null name
        /// that carries the return value. Operator parameters are all unnamed. For example,
        /// op_UnaryNegation is one Boolean in and one Boolean out, and each binary operator is two
        /// Boolean inputs and one Boolean output.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the shared static table itself. Every entry passes typeof(System.Boolean) as
            // its third argument, even those whose inputs or outputs are String, Object, Type or
            // IFormatProvider. Every entry also passes two empty string arrays. The final boolean
            // argument is true only for TryParse, which is also the only entry with an IN_OUT
            // parameter.
            get => _nodeDefinitions;
        }
    }
}
