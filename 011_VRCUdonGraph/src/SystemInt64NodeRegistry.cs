/*
 * Describes the Int64 operations offered to the Udon graph as a fixed table of node definitions,
 * built once when the class is first used. Each entry is keyed by a signature string that spells
 * out the type, the member, the parameter types and the result type, and the same string is
 * repeated as the entry's fullName. The class adds no logic of its own: it passes its two static
 * dictionaries to BaseNodeRegistry through the overridden NextRegistries and NodeDefinitions
 * properties, so every lookup or walk over the table runs in that base class. The next-registry
 * map is created empty, so no further registries hang off this one here.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds only data. Both backing dictionaries are static, so every instance of this registry
    /// reads and exposes the same two objects, and a change made to either one through the
    /// properties is seen by all instances.
    /// </summary>
    public class SystemInt64NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so NextRegistries reports no child
        /// registries for Int64. It is readonly only as a field: the dictionary itself can still be
        /// changed by code that receives it through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys follow Type.__Member__ArgTypes__ResultType; for example
        /// "SystemInt64.__op_LeftShift__SystemInt64_SystemInt32__SystemInt64" takes a long and an
        /// int and yields a long, and a ref argument appears as SystemInt64Ref. Each key must equal
        /// its entry's fullName. Parameters list inputs first (instance members start with
        /// "instance"), then outputs, with the return value last; Variable_SystemInt64 has only
        /// inputs, and its five defaultValues line up with its five parameters. The initializer
        /// calls Add, so a repeated key throws while the type is being initialized, before any
        /// instance can be used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "SystemInt64.__op_Addition__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_Addition",
                    fullName: "SystemInt64.__op_Addition__SystemInt64_SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_Subtraction__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_Subtraction",
                    fullName: "SystemInt64.__op_Subtraction__SystemInt64_SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_Multiplication__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_Multiplication",
                    fullName: "SystemInt64.__op_Multiplication__SystemInt64_SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_Division__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_Division",
                    fullName: "SystemInt64.__op_Division__SystemInt64_SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_UnaryMinus__SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_UnaryMinus",
                    fullName: "SystemInt64.__op_UnaryMinus__SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_Equality__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "op_Equality",
                    fullName: "SystemInt64.__op_Equality__SystemInt64_SystemInt64__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_Inequality__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "op_Inequality",
                    fullName: "SystemInt64.__op_Inequality__SystemInt64_SystemInt64__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_LessThan__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "op_LessThan",
                    fullName: "SystemInt64.__op_LessThan__SystemInt64_SystemInt64__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "op_GreaterThan",
                    fullName: "SystemInt64.__op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "op_LessThanOrEqual",
                    fullName: "SystemInt64.__op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "op_GreaterThanOrEqual",
                    fullName: "SystemInt64.__op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_LeftShift__SystemInt64_SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_LeftShift",
                    fullName: "SystemInt64.__op_LeftShift__SystemInt64_SystemInt32__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int32) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_RightShift__SystemInt64_SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_RightShift",
                    fullName: "SystemInt64.__op_RightShift__SystemInt64_SystemInt32__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int32) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_LogicalAnd",
                    fullName: "SystemInt64.__op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_LogicalOr__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_LogicalOr",
                    fullName: "SystemInt64.__op_LogicalOr__SystemInt64_SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__op_LogicalXor__SystemInt64_SystemInt64__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "op_LogicalXor",
                    fullName: "SystemInt64.__op_LogicalXor__SystemInt64_SystemInt64__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__get_MaxValue__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long get_MaxValue",
                    fullName: "SystemInt64.__get_MaxValue__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__get_MinValue__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long get_MinValue",
                    fullName: "SystemInt64.__get_MinValue__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__CompareTo__SystemObject__SystemInt32",
                new UdonNodeDefinition(
                    nodeName: "long CompareTo",
                    fullName: "SystemInt64.__CompareTo__SystemObject__SystemInt32",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Object) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int32) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__CompareTo__SystemInt64__SystemInt32",
                new UdonNodeDefinition(
                    nodeName: "long CompareTo",
                    fullName: "SystemInt64.__CompareTo__SystemInt64__SystemInt32",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "value", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int32) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "long Equals",
                    fullName: "SystemInt64.__Equals__SystemObject__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "obj", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Object) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__Equals__SystemInt64__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "long Equals",
                    fullName: "SystemInt64.__Equals__SystemInt64__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "obj", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    nodeName: "long GetHashCode",
                    fullName: "SystemInt64.__GetHashCode__SystemInt32",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int32) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__ToString__SystemString",
                new UdonNodeDefinition(
                    nodeName: "long ToString",
                    fullName: "SystemInt64.__ToString__SystemString",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.String) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__ToString__SystemIFormatProvider__SystemString",
                new UdonNodeDefinition(
                    nodeName: "long ToString",
                    fullName: "SystemInt64.__ToString__SystemIFormatProvider__SystemString",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "provider", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.IFormatProvider) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.String) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__ToString__SystemString__SystemString",
                new UdonNodeDefinition(
                    nodeName: "long ToString",
                    fullName: "SystemInt64.__ToString__SystemString__SystemString",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "format", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.String) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition(
                    nodeName: "long ToString",
                    fullName: "SystemInt64.__ToString__SystemString_SystemIFormatProvider__SystemString",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "format", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {name = "provider", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.IFormatProvider) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.String) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__Parse__SystemString__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long Parse",
                    fullName: "SystemInt64.__Parse__SystemString__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "s", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long Parse",
                    fullName: "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "s", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {name = "style", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Globalization.NumberStyles) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__Parse__SystemString_SystemIFormatProvider__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long Parse",
                    fullName: "SystemInt64.__Parse__SystemString_SystemIFormatProvider__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "s", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {name = "provider", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.IFormatProvider) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long Parse",
                    fullName: "SystemInt64.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "s", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {name = "style", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Globalization.NumberStyles) }, new UdonNodeParameter {name = "provider", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.IFormatProvider) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "SystemInt64.__TryParse__SystemString_SystemInt64Ref__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "long TryParse",
                    fullName: "SystemInt64.__TryParse__SystemString_SystemInt64Ref__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "s", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {name = "result", parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: true)
            },
            {
                "SystemInt64.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean",
                new UdonNodeDefinition(
                    nodeName: "long TryParse",
                    fullName: "SystemInt64.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "s", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {name = "style", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Globalization.NumberStyles) }, new UdonNodeParameter {name = "provider", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.IFormatProvider) }, new UdonNodeParameter {name = "result", parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: true)
            },
            {
                "SystemInt64.__GetType__SystemType",
                new UdonNodeDefinition(
                    nodeName: "long GetType",
                    fullName: "SystemInt64.__GetType__SystemType",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Type) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "Const_SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long",
                    fullName: "Const_SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "Int64", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int64) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{},
                    isEvent: false)
            },
            {
                "Variable_SystemInt64",
                new UdonNodeDefinition(
                    nodeName: "long",
                    fullName: "Variable_SystemInt64",
                    type: typeof(System.Int64),
                    parameters: new UdonNodeParameter[]{new UdonNodeParameter {name = "Int64", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Int64) }, new UdonNodeParameter {name = "name", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }, new UdonNodeParameter {name = "public", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Boolean) }, new UdonNodeParameter {name = "synced", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.Boolean) }, new UdonNodeParameter {name = "syncMode", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(System.String) }},
                    eventNames: new string[]{},
                    hiddenMethodsInEvent: new string[]{},
                    defaultValues: new object[]{null, "newlongVariable", false, false, null},
                    isEvent: false)
            },
        };

        /// <summary>
        /// Returns the shared static map itself rather than a copy, so BaseNodeRegistry sees
        /// exactly the empty set built above.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared static definitions table itself. Every node this registry can
        /// describe comes from this one dictionary, so adding an Int64 member means adding an entry
        /// to the initializer above, with a key that matches its fullName.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
