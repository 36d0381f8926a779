/*
 * Defines, as fixed data, the graph nodes this registry offers for the decimal type. These are a
 * constant node, a variable node, and nodes for decimal methods, property getters, constructors
 * and operator overloads. Each entry pairs a string key with a UdonNodeDefinition giving a display
 * name, the same key again, the owning type and an ordered list of input and output ports. Both
 * tables are static and are built once for the type, so every instance hands the same two
 * dictionaries to BaseNodeRegistry through the overridden properties. The next-registry table is
 * left empty, so no registries are chained beneath this one.
 */
#nullable enable

using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own. Its only members are two static tables, the two property overrides
    /// that return them, and an empty constructor. Any lookup or listing of nodes is therefore done
    /// by BaseNodeRegistry against these tables. To add or change a decimal node, edit the entries
    /// in the definitions table; nothing else in this class needs to change.
    /// </summary>
    public class SystemDecimalNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Private, static and readonly, so every instance shares one dictionary and the reference
        /// can never be replaced. The dictionary's contents could still be changed through the
        /// returned reference, but nothing in this class adds to it. As built it holds no child
        /// registries, and NextRegistries hands back this empty dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Method keys follow one pattern: owner, two underscores, member name, two underscores,
        /// underscore-joined parameter types, two underscores, return type. For example,
        /// "SystemDecimal.__Round__SystemDecimal_SystemInt32__SystemDecimal" has inputs d and
        /// decimals and one decimal output. Overloads differ only in the parameter segment. In
        /// every entry the key is repeated as the definition's second argument. The collection
        /// initializer calls Add, so a duplicated key throws while the static field initializes,
        /// and every later use of the class then fails. Ports list inputs first, a ref parameter as
        /// IN_OUT (key segment ending in Ref), and the unnamed OUT result last.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_SystemDecimal", new UdonNodeDefinition("Decimal", "Const_SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "Decimal", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__Add__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Add", "SystemDecimal.__Add__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Ceiling__SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Ceiling", "SystemDecimal.__Ceiling__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__CompareTo__SystemDecimal__SystemInt32", new UdonNodeDefinition("Decimal CompareTo", "SystemDecimal.__CompareTo__SystemDecimal__SystemInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("Decimal CompareTo", "SystemDecimal.__CompareTo__SystemObject__SystemInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Compare__SystemDecimal_SystemDecimal__SystemInt32", new UdonNodeDefinition("Decimal Compare", "SystemDecimal.__Compare__SystemDecimal_SystemDecimal__SystemInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Divide__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Divide", "SystemDecimal.__Divide__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Equals__SystemDecimal_SystemDecimal__SystemBoolean", new UdonNodeDefinition("Decimal Equals", "SystemDecimal.__Equals__SystemDecimal_SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Equals__SystemDecimal__SystemBoolean", new UdonNodeDefinition("Decimal Equals", "SystemDecimal.__Equals__SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Decimal Equals", "SystemDecimal.__Equals__SystemObject__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Floor__SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Floor", "SystemDecimal.__Floor__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__FromOACurrency__SystemInt64__SystemDecimal", new UdonNodeDefinition("Decimal FromOACurrency", "SystemDecimal.__FromOACurrency__SystemInt64__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "cy", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__GetBits__SystemDecimal__SystemInt32Array", new UdonNodeDefinition("Decimal GetBits", "SystemDecimal.__GetBits__SystemDecimal__SystemInt32Array", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__GetHashCode__SystemInt32", new UdonNodeDefinition("Decimal GetHashCode", "SystemDecimal.__GetHashCode__SystemInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__GetType__SystemType", new UdonNodeDefinition("Decimal GetType", "SystemDecimal.__GetType__SystemType", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__Multiply__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Multiply", "SystemDecimal.__Multiply__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Negate__SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Negate", "SystemDecimal.__Negate__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDecimal", new UdonNodeDefinition("Decimal Parse", "SystemDecimal.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemDecimal", new UdonNodeDefinition("Decimal Parse", "SystemDecimal.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Parse__SystemString_SystemIFormatProvider__SystemDecimal", new UdonNodeDefinition("Decimal Parse", "SystemDecimal.__Parse__SystemString_SystemIFormatProvider__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Parse__SystemString__SystemDecimal", new UdonNodeDefinition("Decimal Parse", "SystemDecimal.__Parse__SystemString__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Remainder__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Remainder", "SystemDecimal.__Remainder__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal", new UdonNodeDefinition("Decimal Round", "SystemDecimal.__Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "decimals", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "mode", type = typeof(System.MidpointRounding), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Round__SystemDecimal_SystemInt32__SystemDecimal", new UdonNodeDefinition("Decimal Round", "SystemDecimal.__Round__SystemDecimal_SystemInt32__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "decimals", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Round__SystemDecimal_SystemMidpointRounding__SystemDecimal", new UdonNodeDefinition("Decimal Round", "SystemDecimal.__Round__SystemDecimal_SystemMidpointRounding__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "mode", type = typeof(System.MidpointRounding), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Round__SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Round", "SystemDecimal.__Round__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Subtract__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Subtract", "SystemDecimal.__Subtract__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToByte__SystemDecimal__SystemByte", new UdonNodeDefinition("Decimal ToByte", "SystemDecimal.__ToByte__SystemDecimal__SystemByte", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToDouble__SystemDecimal__SystemDouble", new UdonNodeDefinition("Decimal ToDouble", "SystemDecimal.__ToDouble__SystemDecimal__SystemDouble", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToInt16__SystemDecimal__SystemInt16", new UdonNodeDefinition("Decimal ToInt16", "SystemDecimal.__ToInt16__SystemDecimal__SystemInt16", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(short), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToInt32__SystemDecimal__SystemInt32", new UdonNodeDefinition("Decimal ToInt32", "SystemDecimal.__ToInt32__SystemDecimal__SystemInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToInt64__SystemDecimal__SystemInt64", new UdonNodeDefinition("Decimal ToInt64", "SystemDecimal.__ToInt64__SystemDecimal__SystemInt64", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToOACurrency__SystemDecimal__SystemInt64", new UdonNodeDefinition("Decimal ToOACurrency", "SystemDecimal.__ToOACurrency__SystemDecimal__SystemInt64", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToSByte__SystemDecimal__SystemSByte", new UdonNodeDefinition("Decimal ToSByte", "SystemDecimal.__ToSByte__SystemDecimal__SystemSByte", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToSingle__SystemDecimal__SystemSingle", new UdonNodeDefinition("Decimal ToSingle", "SystemDecimal.__ToSingle__SystemDecimal__SystemSingle", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToString__SystemIFormatProvider__SystemString", new UdonNodeDefinition("Decimal ToString", "SystemDecimal.__ToString__SystemIFormatProvider__SystemString", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToString__SystemString", new UdonNodeDefinition("Decimal ToString", "SystemDecimal.__ToString__SystemString", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("Decimal ToString", "SystemDecimal.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToString__SystemString__SystemString", new UdonNodeDefinition("Decimal ToString", "SystemDecimal.__ToString__SystemString__SystemString", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToUInt16__SystemDecimal__SystemUInt16", new UdonNodeDefinition("Decimal ToUInt16", "SystemDecimal.__ToUInt16__SystemDecimal__SystemUInt16", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToUInt32__SystemDecimal__SystemUInt32", new UdonNodeDefinition("Decimal ToUInt32", "SystemDecimal.__ToUInt32__SystemDecimal__SystemUInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ToUInt64__SystemDecimal__SystemUInt64", new UdonNodeDefinition("Decimal ToUInt64", "SystemDecimal.__ToUInt64__SystemDecimal__SystemUInt64", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__Truncate__SystemDecimal__SystemDecimal", new UdonNodeDefinition("Decimal Truncate", "SystemDecimal.__Truncate__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__TryParse__SystemString_SystemDecimalRef__SystemBoolean", new UdonNodeDefinition("Decimal TryParse", "SystemDecimal.__TryParse__SystemString_SystemDecimalRef__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "result", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDecimalRef__SystemBoolean", new UdonNodeDefinition("Decimal TryParse", "SystemDecimal.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDecimalRef__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "s", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "style", type = typeof(System.Globalization.NumberStyles), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "result", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    true // pure
                )
            },

            { "SystemDecimal.__ctor__SystemDouble__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemDouble__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__ctor__SystemInt32Array__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemInt32Array__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "bits", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemBoolean_SystemByte__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemInt32_SystemInt32_SystemInt32_SystemBoolean_SystemByte__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "lo", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "mid", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "hi", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "isNegative", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "scale", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__ctor__SystemInt32__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemInt32__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__ctor__SystemInt64__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemInt64__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__ctor__SystemSingle__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemSingle__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__ctor__SystemUInt32__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemUInt32__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__ctor__SystemUInt64__SystemDecimal", new UdonNodeDefinition("ctor", "SystemDecimal.__ctor__SystemUInt64__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "value", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__get_MaxValue__SystemDecimal", new UdonNodeDefinition("Decimal get_MaxValue", "SystemDecimal.__get_MaxValue__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__get_MinValue__SystemDecimal", new UdonNodeDefinition("Decimal get_MinValue", "SystemDecimal.__get_MinValue__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__get_MinusOne__SystemDecimal", new UdonNodeDefinition("Decimal get_MinusOne", "SystemDecimal.__get_MinusOne__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__get_One__SystemDecimal", new UdonNodeDefinition("Decimal get_One", "SystemDecimal.__get_One__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__get_Zero__SystemDecimal", new UdonNodeDefinition("Decimal get_Zero", "SystemDecimal.__get_Zero__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Addition__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_Addition", "SystemDecimal.__op_Addition__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Decrement__SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_Decrement", "SystemDecimal.__op_Decrement__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Division__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_Division", "SystemDecimal.__op_Division__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Equality__SystemDecimal_SystemDecimal__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemDecimal.__op_Equality__SystemDecimal_SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemByte", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemByte", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemChar", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemChar", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(char), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemDouble", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemDouble", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemInt16", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemInt16", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(short), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemInt32", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemInt64", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemInt64", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemSByte", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemSByte", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemSingle", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemSingle", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemUInt16", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemUInt16", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemUInt32", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemUInt32", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDecimal__SystemUInt64", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDecimal__SystemUInt64", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemDouble__SystemDecimal", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemDouble__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Explicit__SystemSingle__SystemDecimal", new UdonNodeDefinition("op_Explicit", "SystemDecimal.__op_Explicit__SystemSingle__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_GreaterThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean", new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemDecimal.__op_GreaterThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_GreaterThan__SystemDecimal_SystemDecimal__SystemBoolean", new UdonNodeDefinition("op_GreaterThan", "SystemDecimal.__op_GreaterThan__SystemDecimal_SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemByte__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemByte__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemChar__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemChar__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemInt16__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemInt16__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemInt32__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemInt32__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemInt64__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemInt64__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemSByte__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemSByte__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemUInt16__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemUInt16__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemUInt32__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemUInt32__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Implicit__SystemUInt64__SystemDecimal", new UdonNodeDefinition("op_Implicit", "SystemDecimal.__op_Implicit__SystemUInt64__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Increment__SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_Increment", "SystemDecimal.__op_Increment__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Inequality__SystemDecimal_SystemDecimal__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemDecimal.__op_Inequality__SystemDecimal_SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_LessThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean", new UdonNodeDefinition("op_LessThanOrEqual", "SystemDecimal.__op_LessThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_LessThan__SystemDecimal_SystemDecimal__SystemBoolean", new UdonNodeDefinition("op_LessThan", "SystemDecimal.__op_LessThan__SystemDecimal_SystemDecimal__SystemBoolean", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Modulus__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_Modulus", "SystemDecimal.__op_Modulus__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Multiply__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_Multiply", "SystemDecimal.__op_Multiply__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_Subtraction__SystemDecimal_SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_Subtraction", "SystemDecimal.__op_Subtraction__SystemDecimal_SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_UnaryNegation__SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_UnaryNegation", "SystemDecimal.__op_UnaryNegation__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "SystemDecimal.__op_UnaryPlus__SystemDecimal__SystemDecimal", new UdonNodeDefinition("op_UnaryPlus", "SystemDecimal.__op_UnaryPlus__SystemDecimal__SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { }, // optionsValues
                    false // pure
                )
            },

            { "Variable_SystemDecimal", new UdonNodeDefinition("Decimal", "Variable_SystemDecimal", typeof(decimal), new []
                    {
                        new UdonNodeParameter { name = "Decimal", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] { }, // optionsNames
                    new string[] { }, // optionsStrings
                    new object[] { null, "newDecimalVariable", false, false, null }, // optionsValues
                    false // pure
                )
            },
        };

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so any change made through this
        /// reference is seen by every instance. As built, the dictionary is empty and the base
        /// class finds no next registries here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table. Every entry in it names typeof(decimal) as the owning
        /// type. Instance members take a first input named "instance". Static getters such as
        /// get_Zero have only an output port, and operator entries leave every port name null. The
        /// Variable entry has five inputs and no output. Its optionsValues line up with those
        /// inputs by position: null, "newDecimalVariable", false, false, null. The pure flag is
        /// true only for "Decimal ..." method entries other than GetBits, GetHashCode and GetType.
        /// Getters, constructors, operators, Const and Variable are false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does nothing and holds no per-instance state. Both tables are static and are built no
        /// later than the first read of either one. Creating more instances therefore builds no new
        /// dictionaries, and all instances return identical definitions.
        /// </summary>
        public SystemDecimalNodeRegistry()
        {
        }
    }
}
