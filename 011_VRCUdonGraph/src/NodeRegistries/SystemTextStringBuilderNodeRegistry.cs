/*
 * Describes the Udon graph nodes for System.Text.StringBuilder entirely as static data, with no
 * per-call logic. One dictionary maps each node key to an UdonNodeDefinition that lists the node's
 * inputs and outputs. A second dictionary, for further registries, is empty. The two overriding
 * properties hand both dictionaries to BaseNodeRegistry, so whatever the base class does with node
 * definitions works from these tables. Both fields are static, so they are filled once when the
 * type is first used, and every instance shares the same two dictionary objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for StringBuilder nodes. It adds no methods of its own, and its only members are
    /// the two tables and the overrides that return them. To add or change a node, edit an entry in
    /// _nodeDefinitions. Each entry's key must equal the second argument of its UdonNodeDefinition.
    /// Its parameter list must follow the order the other entries use: the instance first for
    /// instance members, then the method arguments in signature order, then an OUT entry for the
    /// return value. Nothing in this class checks that these pieces agree.
    /// </summary>
    public class SystemTextStringBuilderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so NextRegistries returns a dictionary with no entries, and this registry points
        /// to no further registries. Because the field is static readonly, the reference cannot be
        /// reassigned. Every instance returns this same dictionary object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Keys follow the pattern "SystemTextStringBuilder.__Member__ArgTypes__ReturnType".
        /// Argument type names are joined by single underscores, and the section is left empty when
        /// there are no arguments. For example,
        /// "__Append__SystemChar_SystemInt32__SystemTextStringBuilder" has inputs instance, value
        /// (char) and repeatCount (int), plus an OUT of StringBuilder.
        /// "__ctor____SystemTextStringBuilder" shows an empty argument section. Void members such
        /// as CopyTo and the set_ entries have no OUT parameter. Constructor entries have no
        /// instance input. The initializer calls Add, so a repeated key throws while the type
        /// initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObjectArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObjectArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "args", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemIFormatProvider_SystemString_SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "provider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObjectArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObjectArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "args", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObject_SystemObject_SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg2", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObject_SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObject_SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg1", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendFormat", "SystemTextStringBuilder.__AppendFormat__SystemString_SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "arg0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendJoin__SystemChar_SystemObjectArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendJoin", "SystemTextStringBuilder.__AppendJoin__SystemChar_SystemObjectArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "separator", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "values", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendJoin__SystemChar_SystemStringArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendJoin", "SystemTextStringBuilder.__AppendJoin__SystemChar_SystemStringArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "separator", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "values", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendJoin__SystemString_SystemObjectArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendJoin", "SystemTextStringBuilder.__AppendJoin__SystemString_SystemObjectArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "separator", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "values", type = typeof(object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendJoin__SystemString_SystemStringArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendJoin", "SystemTextStringBuilder.__AppendJoin__SystemString_SystemStringArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "separator", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "values", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendLine__SystemString__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendLine", "SystemTextStringBuilder.__AppendLine__SystemString__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__AppendLine__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder AppendLine", "SystemTextStringBuilder.__AppendLine__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemBoolean__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemBoolean__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemByte__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemByte__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "charCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemCharArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemCharArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemChar_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemChar_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "repeatCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemChar__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemChar__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemDecimal__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemDecimal__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemDouble__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemDouble__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemInt16__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemInt16__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemInt64__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemInt64__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemSByte__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemSByte__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemSingle__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemSingle__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemString__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemString__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemTextStringBuilder_SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemTextStringBuilder_SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemTextStringBuilder__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemTextStringBuilder__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemUInt16__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemUInt16__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemUInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemUInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Append__SystemUInt64__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Append", "SystemTextStringBuilder.__Append__SystemUInt64__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Clear__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Clear", "SystemTextStringBuilder.__Clear__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("StringBuilder CopyTo", "SystemTextStringBuilder.__CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "sourceIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destination", type = typeof(char[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "destinationIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__EnsureCapacity__SystemInt32__SystemInt32", new UdonNodeDefinition("StringBuilder EnsureCapacity", "SystemTextStringBuilder.__EnsureCapacity__SystemInt32__SystemInt32", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "capacity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("StringBuilder Equals", "SystemTextStringBuilder.__Equals__SystemObject__SystemBoolean", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Equals__SystemTextStringBuilder__SystemBoolean", new UdonNodeDefinition("StringBuilder Equals", "SystemTextStringBuilder.__Equals__SystemTextStringBuilder__SystemBoolean", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "sb", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__GetHashCode__SystemInt32", new UdonNodeDefinition("StringBuilder GetHashCode", "SystemTextStringBuilder.__GetHashCode__SystemInt32", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__GetType__SystemType", new UdonNodeDefinition("StringBuilder GetType", "SystemTextStringBuilder.__GetType__SystemType", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemBoolean__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemBoolean__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemByte__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemByte__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "charCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemCharArray__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemCharArray__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemChar__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemChar__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemDecimal__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemDecimal__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemDouble__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemDouble__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemInt16__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemInt16__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemInt64__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemInt64__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemObject__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemObject__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemSByte__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemSByte__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemSingle__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemSingle__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemString_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemString_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemString__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemString__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemUInt16__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemUInt16__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemUInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemUInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Insert__SystemInt32_SystemUInt64__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Insert", "SystemTextStringBuilder.__Insert__SystemInt32_SystemUInt64__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Remove__SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Remove", "SystemTextStringBuilder.__Remove__SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Replace__SystemChar_SystemChar_SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Replace", "SystemTextStringBuilder.__Replace__SystemChar_SystemChar_SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "oldChar", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "newChar", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Replace__SystemChar_SystemChar__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Replace", "SystemTextStringBuilder.__Replace__SystemChar_SystemChar__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "oldChar", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "newChar", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Replace", "SystemTextStringBuilder.__Replace__SystemString_SystemString_SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "oldValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "newValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__Replace__SystemString_SystemString__SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder Replace", "SystemTextStringBuilder.__Replace__SystemString_SystemString__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "oldValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "newValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__ToString__SystemInt32_SystemInt32__SystemString", new UdonNodeDefinition("StringBuilder ToString", "SystemTextStringBuilder.__ToString__SystemInt32_SystemInt32__SystemString", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__ToString__SystemString", new UdonNodeDefinition("StringBuilder ToString", "SystemTextStringBuilder.__ToString__SystemString", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__ctor__SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("ctor", "SystemTextStringBuilder.__ctor__SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "capacity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "maxCapacity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__ctor__SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("ctor", "SystemTextStringBuilder.__ctor__SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "capacity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__ctor__SystemString_SystemInt32_SystemInt32_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("ctor", "SystemTextStringBuilder.__ctor__SystemString_SystemInt32_SystemInt32_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "capacity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__ctor__SystemString_SystemInt32__SystemTextStringBuilder", new UdonNodeDefinition("ctor", "SystemTextStringBuilder.__ctor__SystemString_SystemInt32__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "capacity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__ctor__SystemString__SystemTextStringBuilder", new UdonNodeDefinition("ctor", "SystemTextStringBuilder.__ctor__SystemString__SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__ctor____SystemTextStringBuilder", new UdonNodeDefinition("ctor", "SystemTextStringBuilder.__ctor____SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__get_Capacity__SystemInt32", new UdonNodeDefinition("StringBuilder get_Capacity", "SystemTextStringBuilder.__get_Capacity__SystemInt32", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__get_Chars__SystemInt32__SystemChar", new UdonNodeDefinition("StringBuilder get_Chars", "SystemTextStringBuilder.__get_Chars__SystemInt32__SystemChar", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(char), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__get_Length__SystemInt32", new UdonNodeDefinition("StringBuilder get_Length", "SystemTextStringBuilder.__get_Length__SystemInt32", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__get_MaxCapacity__SystemInt32", new UdonNodeDefinition("StringBuilder get_MaxCapacity", "SystemTextStringBuilder.__get_MaxCapacity__SystemInt32", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, false)
            },
            {
                "SystemTextStringBuilder.__set_Capacity__SystemInt32__SystemVoid", new UdonNodeDefinition("StringBuilder set_Capacity", "SystemTextStringBuilder.__set_Capacity__SystemInt32__SystemVoid", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__set_Chars__SystemInt32_SystemChar__SystemVoid", new UdonNodeDefinition("StringBuilder set_Chars", "SystemTextStringBuilder.__set_Chars__SystemInt32_SystemChar__SystemVoid", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "SystemTextStringBuilder.__set_Length__SystemInt32__SystemVoid", new UdonNodeDefinition("StringBuilder set_Length", "SystemTextStringBuilder.__set_Length__SystemInt32__SystemVoid", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[]
                {
                }, true)
            },
            {
                "Variable_SystemTextStringBuilder", new UdonNodeDefinition("StringBuilder", "Variable_SystemTextStringBuilder", typeof(System.Text.StringBuilder), new[]
                {
                    new UdonNodeParameter() { name = "StringBuilder", type = typeof(System.Text.StringBuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[]
                {
                    null,
                    "newStringBuilderVariable" ,
                    false ,
                    false ,
                    null ,
                }, false)
            },
        };

        /// <summary>
        /// Returns the shared static, empty registry table, so callers in BaseNodeRegistry see the
        /// same dictionary object whichever instance they use. Adding an entry to _nextRegistries
        /// is the only change needed for this property to return more registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static node table described above. Callers get the dictionary itself, not a
        /// copy, so every instance of this registry exposes the same definitions. In the last
        /// constructor argument of each definition, false appears only on the constructors,
        /// GetHashCode, GetType, the get_ entries and the variable node. Every other entry passes
        /// true. The variable node alone supplies default values: null, "newStringBuilderVariable",
        /// false, false and null, matched by position to its five inputs.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Does no work of its own. By the time any instance exists, both static dictionaries are
        /// already filled by their field initializers, so a new instance is ready to serve
        /// definitions as soon as it is constructed.
        /// </summary>
        public SystemTextStringBuilderNodeRegistry() { }
    }
}
