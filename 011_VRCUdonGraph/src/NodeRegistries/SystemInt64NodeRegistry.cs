/*
 * Describes the 64-bit integer (long) nodes a visual Udon graph can offer, as a fixed table of
 * node definitions keyed by a full name string. The class adds no logic of its own. It hands two
 * static dictionaries to BaseNodeRegistry through overridden properties: one of child registries,
 * which stays empty, and one of node definitions built once when the type is initialized. Each
 * definition pairs a display name with its key and a parameter list of IN, OUT or IN_OUT slots.
 * Any lookup or enumeration happens in the base class over these two dictionaries.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A registry for long-typed nodes that only supplies data to BaseNodeRegistry. Both
    /// dictionaries are static, so every instance of this class exposes the same two tables, and a
    /// change to either one is seen through every instance. No constructor or instance state is
    /// declared here.
    /// </summary>
    public class SystemInt64NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name, returned through NextRegistries. It is created empty and
        /// nothing in this class adds to it, so this registry reports no child registries. Because
        /// the field is static and readonly, the reference can never be swapped, but the contents
        /// are still a mutable Dictionary shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Hands the shared child-registry table to the base class. It returns the same static
        /// object on each call, not a copy, so a caller that changes the returned dictionary
        /// changes it for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Every node this registry offers, keyed by the same string passed as each definition's
        /// second argument; keeping key and full name equal lets a lookup by either give the same
        /// entry. A key reads as type, method, argument types joined by single underscores, then
        /// the return type after a double underscore. For example
        /// "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64" has IN
        /// slots s and style and one OUT long. Instance methods begin with an IN slot named
        /// instance, while Parse, the min and max getters and the op_ entries do not. Operator
        /// slots are unnamed, and both shifts take an int shift count. A duplicate key would throw
        /// during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_SystemInt64",
                new UdonNodeDefinition("long", "Const_SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = "Int64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__CompareTo__SystemInt64__SystemInt32",
                new UdonNodeDefinition("long CompareTo", "SystemInt64.__CompareTo__SystemInt64__SystemInt32", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition("long CompareTo", "SystemInt64.__CompareTo__SystemObject__SystemInt32", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__Equals__SystemInt64__SystemBoolean",
                new UdonNodeDefinition("long Equals", "SystemInt64.__Equals__SystemInt64__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "obj", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("long Equals", "SystemInt64.__Equals__SystemObject__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("long GetHashCode", "SystemInt64.__GetHashCode__SystemInt32", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__GetType__SystemType",
                new UdonNodeDefinition("long GetType", "SystemInt64.__GetType__SystemType", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64",
                new UdonNodeDefinition("long Parse", "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64",
                new UdonNodeDefinition("long Parse", "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__Parse__SystemString_SystemIFormatProvider__SystemInt64",
                new UdonNodeDefinition("long Parse", "SystemInt64.__Parse__SystemString_SystemIFormatProvider__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__Parse__SystemString__SystemInt64",
                new UdonNodeDefinition("long Parse", "SystemInt64.__Parse__SystemString__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__ToString__SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("long ToString", "SystemInt64.__ToString__SystemIFormatProvider__SystemString", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__ToString__SystemString",
                new UdonNodeDefinition("long ToString", "SystemInt64.__ToString__SystemString", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("long ToString", "SystemInt64.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__ToString__SystemString__SystemString",
                new UdonNodeDefinition("long ToString", "SystemInt64.__ToString__SystemString__SystemString", typeof(long), new[] {new UdonNodeParameter { name = "instance", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean",
                new UdonNodeDefinition("long TryParse", "SystemInt64.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "result", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN_OUT },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemInt64.__TryParse__SystemString_SystemInt64Ref__SystemBoolean",
                new UdonNodeDefinition("long TryParse", "SystemInt64.__TryParse__SystemString_SystemInt64Ref__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "result", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN_OUT },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "SystemInt64.__get_MaxValue__SystemInt64",
                new UdonNodeDefinition("long get_MaxValue", "SystemInt64.__get_MaxValue__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__get_MinValue__SystemInt64",
                new UdonNodeDefinition("long get_MinValue", "SystemInt64.__get_MinValue__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_Addition__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_Addition", "SystemInt64.__op_Addition__SystemInt64_SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_Division__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_Division", "SystemInt64.__op_Division__SystemInt64_SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_Equality__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "SystemInt64.__op_Equality__SystemInt64_SystemInt64__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemInt64.__op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition("op_GreaterThan", "SystemInt64.__op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_Inequality__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "SystemInt64.__op_Inequality__SystemInt64_SystemInt64__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_LeftShift__SystemInt64_SystemInt32__SystemInt64",
                new UdonNodeDefinition("op_LeftShift", "SystemInt64.__op_LeftShift__SystemInt64_SystemInt32__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition("op_LessThanOrEqual", "SystemInt64.__op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_LessThan__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition("op_LessThan", "SystemInt64.__op_LessThan__SystemInt64_SystemInt64__SystemBoolean", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_LogicalAnd", "SystemInt64.__op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_LogicalOr__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_LogicalOr", "SystemInt64.__op_LogicalOr__SystemInt64_SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_LogicalXor__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_LogicalXor", "SystemInt64.__op_LogicalXor__SystemInt64_SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_Multiplication__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_Multiplication", "SystemInt64.__op_Multiplication__SystemInt64_SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_RightShift__SystemInt64_SystemInt32__SystemInt64",
                new UdonNodeDefinition("op_RightShift", "SystemInt64.__op_RightShift__SystemInt64_SystemInt32__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_Subtraction__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_Subtraction", "SystemInt64.__op_Subtraction__SystemInt64_SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "SystemInt64.__op_UnaryMinus__SystemInt64__SystemInt64",
                new UdonNodeDefinition("op_UnaryMinus", "SystemInt64.__op_UnaryMinus__SystemInt64__SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },  }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "Variable_SystemInt64",
                new UdonNodeDefinition("long", "Variable_SystemInt64", typeof(long), new[] {new UdonNodeParameter { name = "Int64", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },  }, new string[]{}, new string[]{}, new object[]{null, "newlongVariable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Hands the static definition table to the base class, as the same shared object on each
        /// call. Beyond the keying rule above, the table keeps a few patterns. Only the two
        /// TryParse entries pass true as the last constructor argument, and they are also the only
        /// ones with an IN_OUT slot, named result. Const_SystemInt64 takes one IN long and gives
        /// one OUT long. Variable_SystemInt64 has five IN slots and no OUT, and its defaults array
        /// lines up with them by position: no initial value, the name "newlongVariable", public
        /// false, synced false and no syncMode. Adding a slot to that node needs a matching default
        /// in the same position.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
