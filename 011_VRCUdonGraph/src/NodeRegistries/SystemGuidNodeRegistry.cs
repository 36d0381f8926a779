/*
 * Describes the System.Guid nodes of the Udon graph as a fixed table in which a static dictionary
 * maps each node identifier to an UdonNodeDefinition. Each definition holds a display name, the
 * Guid type, an ordered parameter list, a default-value array and a flag. The class adds no logic
 * of its own. It hands this table, and an empty table of further registries, to BaseNodeRegistry
 * only through two overridden properties. Both tables are built once, when the type is first
 * initialized, and the same instances are shared by every SystemGuidNodeRegistry object.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The registry is stateless per instance, since both overridden properties return static
    /// fields. Creating several instances therefore yields the same definitions and the same
    /// dictionary objects, and a change made through either property is seen by every instance.
    /// </summary>
    public class SystemGuidNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so NextRegistries always hands the
        /// base class a dictionary with no entries. It is kept as a static field so the property
        /// returns one shared object rather than a new dictionary on each read.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key is repeated verbatim as the second constructor argument, so a renamed key must
        /// be renamed in both places to stay consistent. Apart from the Const_ and Variable_
        /// entries, keys follow the shape SystemGuid.__Name__ParameterTypes__ReturnType. For
        /// example, SystemGuid.__Parse__SystemString__SystemGuid takes one string and returns a
        /// Guid, and a name with no parameter part, such as __GetHashCode__SystemInt32, takes only
        /// the instance. A type ending in Ref, as in SystemGuidRef, pairs with an IN_OUT parameter.
        /// Because the collection initializer calls Add, a duplicated key throws when the type is
        /// initialized, so no registry can be built.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_SystemGuid",
                new UdonNodeDefinition(
                    "Guid",
                    "Const_SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "Guid", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__CompareTo__SystemGuid__SystemInt32",
                new UdonNodeDefinition(
                    "Guid CompareTo",
                    "SystemGuid.__CompareTo__SystemGuid__SystemInt32",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition(
                    "Guid CompareTo",
                    "SystemGuid.__CompareTo__SystemObject__SystemInt32",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__Equals__SystemGuid__SystemBoolean",
                new UdonNodeDefinition(
                    "Guid Equals",
                    "SystemGuid.__Equals__SystemGuid__SystemBoolean",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "g", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "Guid Equals",
                    "SystemGuid.__Equals__SystemObject__SystemBoolean",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "o", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "Guid GetHashCode",
                    "SystemGuid.__GetHashCode__SystemInt32",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__GetType__SystemType",
                new UdonNodeDefinition(
                    "Guid GetType",
                    "SystemGuid.__GetType__SystemType",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__NewGuid__SystemGuid",
                new UdonNodeDefinition(
                    "Guid NewGuid",
                    "SystemGuid.__NewGuid__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__ParseExact__SystemString_SystemString__SystemGuid",
                new UdonNodeDefinition(
                    "Guid ParseExact",
                    "SystemGuid.__ParseExact__SystemString_SystemString__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__Parse__SystemString__SystemGuid",
                new UdonNodeDefinition(
                    "Guid Parse",
                    "SystemGuid.__Parse__SystemString__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__ToByteArray__SystemByteArray",
                new UdonNodeDefinition(
                    "Guid ToByteArray",
                    "SystemGuid.__ToByteArray__SystemByteArray",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__ToString__SystemString",
                new UdonNodeDefinition(
                    "Guid ToString",
                    "SystemGuid.__ToString__SystemString",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition(
                    "Guid ToString",
                    "SystemGuid.__ToString__SystemString_SystemIFormatProvider__SystemString",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__ToString__SystemString__SystemString",
                new UdonNodeDefinition(
                    "Guid ToString",
                    "SystemGuid.__ToString__SystemString__SystemString",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__TryParseExact__SystemString_SystemString_SystemGuidRef__SystemBoolean",
                new UdonNodeDefinition(
                    "Guid TryParseExact",
                    "SystemGuid.__TryParseExact__SystemString_SystemString_SystemGuidRef__SystemBoolean",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "result", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                        new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__TryParse__SystemString_SystemGuidRef__SystemBoolean",
                new UdonNodeDefinition(
                    "Guid TryParse",
                    "SystemGuid.__TryParse__SystemString_SystemGuidRef__SystemBoolean",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "input", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "result", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                        new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "SystemGuid.__ctor__SystemByteArray__SystemGuid",
                new UdonNodeDefinition(
                    "ctor",
                    "SystemGuid.__ctor__SystemByteArray__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "b", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__ctor__SystemInt32_SystemInt16_SystemInt16_SystemByteArray__SystemGuid",
                new UdonNodeDefinition(
                    "ctor",
                    "SystemGuid.__ctor__SystemInt32_SystemInt16_SystemInt16_SystemByteArray__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "a", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "b", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "c", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__ctor__SystemInt32_SystemInt16_SystemInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid",
                new UdonNodeDefinition(
                    "ctor",
                    "SystemGuid.__ctor__SystemInt32_SystemInt16_SystemInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "a", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "b", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "c", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "e", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "f", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "g", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "h", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "i", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "j", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "k", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__ctor__SystemString__SystemGuid",
                new UdonNodeDefinition(
                    "ctor",
                    "SystemGuid.__ctor__SystemString__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "g", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__ctor__SystemUInt32_SystemUInt16_SystemUInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid",
                new UdonNodeDefinition(
                    "ctor",
                    "SystemGuid.__ctor__SystemUInt32_SystemUInt16_SystemUInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "a", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "b", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "c", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "d", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "e", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "f", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "g", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "h", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "i", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "j", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "k", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__get_Empty__SystemGuid",
                new UdonNodeDefinition(
                    "Guid get_Empty",
                    "SystemGuid.__get_Empty__SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__op_Equality__SystemGuid_SystemGuid__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Equality",
                    "SystemGuid.__op_Equality__SystemGuid_SystemGuid__SystemBoolean",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "SystemGuid.__op_Inequality__SystemGuid_SystemGuid__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Inequality",
                    "SystemGuid.__op_Inequality__SystemGuid_SystemGuid__SystemBoolean",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "Variable_SystemGuid",
                new UdonNodeDefinition(
                    "Guid",
                    "Variable_SystemGuid",
                    typeof(System.Guid),
                    new[]
                    {
                        new UdonNodeParameter { name = "Guid", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[] { null, "newGuidVariable", false, false, null },
                    false
                )
            },
        };

        /// <summary>
        /// Returns the shared empty static dictionary, so anything the base class does with further
        /// registries finds no entries for this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the same static dictionary on every read, never a copy, so callers see all 25
        /// entries defined above, keyed by identifier.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
