/*
 * Supplies a fixed table of graph node definitions for the members of System.Type, plus one node
 * for declaring a Type variable, and hands it to the registry base class. Both tables are static
 * and built once, when the type is first used, so every instance of the registry shares the same
 * two dictionary objects. The base class reaches the data only through the two overridden
 * properties at the bottom, one returning the definition table and one returning the
 * child-registry table. The child-registry table is never filled here, so this registry has no
 * nested registries of its own.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Attributes;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state and adds no methods, so its behaviour comes entirely from the
    /// base class reading the two tables. Adding a node means adding one more entry to the
    /// definition table. The entry's key and the second constructor argument must be the same
    /// string, as every existing entry has them. The parameter array lists inputs first and the
    /// single output last. Members of a Type instance begin with an IN parameter named instance of
    /// type System.Type. Static members such as GetTypeArray and the string overloads of GetType
    /// start directly with their own arguments.
    /// </summary>
    public class SystemTypeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty child-registry table returned through NextRegistries. No entry is added anywhere
        /// in this class, so any lookup of a nested registry by name finds nothing. Because the
        /// field is static readonly, only the reference is fixed: the dictionary itself stays
        /// mutable. Anything written into it through the property would be seen by every instance
        /// of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys follow the pattern SystemType.__Member__ArgTypes__ReturnType. Several argument
        /// types are joined by single underscores, and a member with no arguments drops that
        /// segment. For example, SystemType.__GetType__SystemString_SystemBoolean__SystemType maps
        /// to IN typeName (String), IN throwOnError (Boolean) and OUT __Type (Type). The four
        /// GetType entries share the display name "Type GetType", so only the key tells these
        /// overloads apart. A repeated key makes Dictionary.Add throw while the static initializer
        /// runs, which fails the whole type. The last boolean argument is true only for the
        /// IsAssignableFrom to MakeGenericType entries. The variable entry supplies five defaults,
        /// one per IN parameter, in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            // Type
            {
                "SystemType.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Type Equals", "SystemType.__Equals__SystemObject__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "o", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__Equals__SystemType__SystemBoolean",
                new UdonNodeDefinition("Type Equals", "SystemType.__Equals__SystemType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "o", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetArrayRank__SystemInt32",
                new UdonNodeDefinition("Type GetArrayRank", "SystemType.__GetArrayRank__SystemInt32", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Int32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetElementType__SystemType",
                new UdonNodeDefinition("Type GetElementType", "SystemType.__GetElementType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetEnumName__SystemObject__SystemString",
                new UdonNodeDefinition("Type GetEnumName", "SystemType.__GetEnumName__SystemObject__SystemString", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__String", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetEnumNames__SystemStringArray",
                new UdonNodeDefinition("Type GetEnumNames", "SystemType.__GetEnumNames__SystemStringArray", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__SystemString_array", type = typeof(System.String[]), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetEnumUnderlyingType__SystemType",
                new UdonNodeDefinition("Type GetEnumUnderlyingType", "SystemType.__GetEnumUnderlyingType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetEnumValues__SystemArray",
                new UdonNodeDefinition("Type GetEnumValues", "SystemType.__GetEnumValues__SystemArray", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetGenericArguments__SystemTypeArray",
                new UdonNodeDefinition("Type GetGenericArguments", "SystemType.__GetGenericArguments__SystemTypeArray", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type_array", type = typeof(System.Type[]), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetGenericParameterConstraints__SystemTypeArray",
                new UdonNodeDefinition("Type GetGenericParameterConstraints", "SystemType.__GetGenericParameterConstraints__SystemTypeArray", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type_array", type = typeof(System.Type[]), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetGenericTypeDefinition__SystemType",
                new UdonNodeDefinition("Type GetGenericTypeDefinition", "SystemType.__GetGenericTypeDefinition__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Type GetHashCode", "SystemType.__GetHashCode__SystemInt32", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Int32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetNestedType__SystemString__SystemType",
                new UdonNodeDefinition("Type GetNestedType", "SystemType.__GetNestedType__SystemString__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetTypeArray__SystemObjectArray__SystemTypeArray",
                new UdonNodeDefinition("Type GetTypeArray", "SystemType.__GetTypeArray__SystemObjectArray__SystemTypeArray", typeof(System.Type), new[] { new UdonNodeParameter { name = "args", type = typeof(System.Object[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type_array", type = typeof(System.Type[]), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetType__SystemString_SystemBoolean_SystemBoolean__SystemType",
                new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemString_SystemBoolean_SystemBoolean__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "typeName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "throwOnError", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "ignoreCase", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetType__SystemString_SystemBoolean__SystemType",
                new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemString_SystemBoolean__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "typeName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "throwOnError", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetType__SystemString__SystemType",
                new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemString__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "typeName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__GetType__SystemType",
                new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__IsAssignableFrom__SystemType__SystemBoolean",
                new UdonNodeDefinition("Type IsAssignableFrom", "SystemType.__IsAssignableFrom__SystemType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "c", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__IsEnumDefined__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Type IsEnumDefined", "SystemType.__IsEnumDefined__SystemObject__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__IsEquivalentTo__SystemType__SystemBoolean",
                new UdonNodeDefinition("Type IsEquivalentTo", "SystemType.__IsEquivalentTo__SystemType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "other", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__IsInstanceOfType__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Type IsInstanceOfType", "SystemType.__IsInstanceOfType__SystemObject__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "o", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__IsSubclassOf__SystemType__SystemBoolean",
                new UdonNodeDefinition("Type IsSubclassOf", "SystemType.__IsSubclassOf__SystemType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "c", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__MakeArrayType__SystemInt32__SystemType",
                new UdonNodeDefinition("Type MakeArrayType", "SystemType.__MakeArrayType__SystemInt32__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "rank", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__MakeArrayType__SystemType",
                new UdonNodeDefinition("Type MakeArrayType", "SystemType.__MakeArrayType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__MakeByRefType__SystemType",
                new UdonNodeDefinition("Type MakeByRefType", "SystemType.__MakeByRefType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__MakeGenericType__SystemTypeArray__SystemType",
                new UdonNodeDefinition("Type MakeGenericType", "SystemType.__MakeGenericType__SystemTypeArray__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "typeArguments", type = typeof(System.Type[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, true)
            },
            // Type
            {
                "SystemType.__ToString__SystemString",
                new UdonNodeDefinition("Type ToString", "SystemType.__ToString__SystemString", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__String", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_BaseType__SystemType",
                new UdonNodeDefinition("Type get_BaseType", "SystemType.__get_BaseType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_ContainsGenericParameters__SystemBoolean",
                new UdonNodeDefinition("Type get_ContainsGenericParameters", "SystemType.__get_ContainsGenericParameters__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_DeclaringType__SystemType",
                new UdonNodeDefinition("Type get_DeclaringType", "SystemType.__get_DeclaringType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_FullName__SystemString",
                new UdonNodeDefinition("Type get_FullName", "SystemType.__get_FullName__SystemString", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__String", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_GUID__SystemGuid",
                new UdonNodeDefinition("Type get_GUID", "SystemType.__get_GUID__SystemGuid", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Guid", type = typeof(System.Guid), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_GenericParameterPosition__SystemInt32",
                new UdonNodeDefinition("Type get_GenericParameterPosition", "SystemType.__get_GenericParameterPosition__SystemInt32", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Int32", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_GenericTypeArguments__SystemTypeArray",
                new UdonNodeDefinition("Type get_GenericTypeArguments", "SystemType.__get_GenericTypeArguments__SystemTypeArray", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type_array", type = typeof(System.Type[]), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_HasElementType__SystemBoolean",
                new UdonNodeDefinition("Type get_HasElementType", "SystemType.__get_HasElementType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsAbstract__SystemBoolean",
                new UdonNodeDefinition("Type get_IsAbstract", "SystemType.__get_IsAbstract__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsAnsiClass__SystemBoolean",
                new UdonNodeDefinition("Type get_IsAnsiClass", "SystemType.__get_IsAnsiClass__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsArray__SystemBoolean",
                new UdonNodeDefinition("Type get_IsArray", "SystemType.__get_IsArray__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsAutoClass__SystemBoolean",
                new UdonNodeDefinition("Type get_IsAutoClass", "SystemType.__get_IsAutoClass__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsAutoLayout__SystemBoolean",
                new UdonNodeDefinition("Type get_IsAutoLayout", "SystemType.__get_IsAutoLayout__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsByRef__SystemBoolean",
                new UdonNodeDefinition("Type get_IsByRef", "SystemType.__get_IsByRef__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsCOMObject__SystemBoolean",
                new UdonNodeDefinition("Type get_IsCOMObject", "SystemType.__get_IsCOMObject__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsClass__SystemBoolean",
                new UdonNodeDefinition("Type get_IsClass", "SystemType.__get_IsClass__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsConstructedGenericType__SystemBoolean",
                new UdonNodeDefinition("Type get_IsConstructedGenericType", "SystemType.__get_IsConstructedGenericType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsContextful__SystemBoolean",
                new UdonNodeDefinition("Type get_IsContextful", "SystemType.__get_IsContextful__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsEnum__SystemBoolean",
                new UdonNodeDefinition("Type get_IsEnum", "SystemType.__get_IsEnum__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsExplicitLayout__SystemBoolean",
                new UdonNodeDefinition("Type get_IsExplicitLayout", "SystemType.__get_IsExplicitLayout__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsGenericParameter__SystemBoolean",
                new UdonNodeDefinition("Type get_IsGenericParameter", "SystemType.__get_IsGenericParameter__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsGenericTypeDefinition__SystemBoolean",
                new UdonNodeDefinition("Type get_IsGenericTypeDefinition", "SystemType.__get_IsGenericTypeDefinition__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsGenericType__SystemBoolean",
                new UdonNodeDefinition("Type get_IsGenericType", "SystemType.__get_IsGenericType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsImport__SystemBoolean",
                new UdonNodeDefinition("Type get_IsImport", "SystemType.__get_IsImport__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsInterface__SystemBoolean",
                new UdonNodeDefinition("Type get_IsInterface", "SystemType.__get_IsInterface__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsLayoutSequential__SystemBoolean",
                new UdonNodeDefinition("Type get_IsLayoutSequential", "SystemType.__get_IsLayoutSequential__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsMarshalByRef__SystemBoolean",
                new UdonNodeDefinition("Type get_IsMarshalByRef", "SystemType.__get_IsMarshalByRef__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNestedAssembly__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNestedAssembly", "SystemType.__get_IsNestedAssembly__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNestedFamANDAssem__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNestedFamANDAssem", "SystemType.__get_IsNestedFamANDAssem__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNestedFamORAssem__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNestedFamORAssem", "SystemType.__get_IsNestedFamORAssem__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNestedFamily__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNestedFamily", "SystemType.__get_IsNestedFamily__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNestedPrivate__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNestedPrivate", "SystemType.__get_IsNestedPrivate__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNestedPublic__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNestedPublic", "SystemType.__get_IsNestedPublic__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNested__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNested", "SystemType.__get_IsNested__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsNotPublic__SystemBoolean",
                new UdonNodeDefinition("Type get_IsNotPublic", "SystemType.__get_IsNotPublic__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsPointer__SystemBoolean",
                new UdonNodeDefinition("Type get_IsPointer", "SystemType.__get_IsPointer__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsPrimitive__SystemBoolean",
                new UdonNodeDefinition("Type get_IsPrimitive", "SystemType.__get_IsPrimitive__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsPublic__SystemBoolean",
                new UdonNodeDefinition("Type get_IsPublic", "SystemType.__get_IsPublic__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsSZArray__SystemBoolean",
                new UdonNodeDefinition("Type get_IsSZArray", "SystemType.__get_IsSZArray__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsSealed__SystemBoolean",
                new UdonNodeDefinition("Type get_IsSealed", "SystemType.__get_IsSealed__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsSecurityCritical__SystemBoolean",
                new UdonNodeDefinition("Type get_IsSecurityCritical", "SystemType.__get_IsSecurityCritical__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsSecuritySafeCritical__SystemBoolean",
                new UdonNodeDefinition("Type get_IsSecuritySafeCritical", "SystemType.__get_IsSecuritySafeCritical__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsSecurityTransparent__SystemBoolean",
                new UdonNodeDefinition("Type get_IsSecurityTransparent", "SystemType.__get_IsSecurityTransparent__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsSerializable__SystemBoolean",
                new UdonNodeDefinition("Type get_IsSerializable", "SystemType.__get_IsSerializable__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsSpecialName__SystemBoolean",
                new UdonNodeDefinition("Type get_IsSpecialName", "SystemType.__get_IsSpecialName__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsUnicodeClass__SystemBoolean",
                new UdonNodeDefinition("Type get_IsUnicodeClass", "SystemType.__get_IsUnicodeClass__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsValueType__SystemBoolean",
                new UdonNodeDefinition("Type get_IsValueType", "SystemType.__get_IsValueType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_IsVisible__SystemBoolean",
                new UdonNodeDefinition("Type get_IsVisible", "SystemType.__get_IsVisible__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Boolean", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_Name__SystemString",
                new UdonNodeDefinition("Type get_Name", "SystemType.__get_Name__SystemString", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__String", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_Namespace__SystemString",
                new UdonNodeDefinition("Type get_Namespace", "SystemType.__get_Namespace__SystemString", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__String", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_ReflectedType__SystemType",
                new UdonNodeDefinition("Type get_ReflectedType", "SystemType.__get_ReflectedType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__get_UnderlyingSystemType__SystemType",
                new UdonNodeDefinition("Type get_UnderlyingSystemType", "SystemType.__get_UnderlyingSystemType__SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "instance", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "__Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__op_Equality__SystemType_SystemType__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "SystemType.__op_Equality__SystemType_SystemType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "SystemType.__op_Inequality__SystemType_SystemType__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "SystemType.__op_Inequality__SystemType_SystemType__SystemBoolean", typeof(System.Type), new[] { new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0] { }, new string[0] { }, new object[0] { }, false)
            },
            // Type
            {
                "Variable_SystemType",
                new UdonNodeDefinition("Type", "Variable_SystemType", typeof(System.Type), new[] { new UdonNodeParameter { name = "Type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[0] { }, new string[0] { }, new object[]{null, "newTypeVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Exposes the shared, always-empty child table to the base class. The property returns the
        /// same static object on every call rather than a copy, so the base class sees the one
        /// instance built at type initialization.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the shared definition table to the base class. The property returns the same
        /// static dictionary on every call, and the base class works with whatever that single
        /// dictionary holds. Because it is not copied, any change the base class makes to it would
        /// be visible to all instances of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
