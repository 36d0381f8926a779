/*
 * Builds a fixed, read-only-by-convention catalogue of graph node definitions that describe
 * members of System.Math, and hands it to the shared registry base class through two overridden
 * properties. The catalogue is a static dictionary filled once, when the type is first used. Each
 * key is a signature string, and each value holds the node's display title, that same string, the
 * owning type and an ordered list of typed input and output slots. A second static dictionary of
 * nested registries starts empty. Both dictionaries are shared by every instance, so anything that
 * edits their contents affects all users of this registry.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no constructor or logic of its own: it only supplies two maps that the base registry
    /// reads through the overridden NextRegistries and NodeDefinitions properties. Because both
    /// backing fields are static, every instance of this class returns the same two dictionary
    /// objects. Supporting another System.Math member means adding an entry to the definitions map
    /// below. No code in this class has to change for that.
    /// </summary>
    public class SystemMathNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts as an empty map from names to nested registries, and no code in this class adds
        /// entries to it. Marking it readonly only stops the field from being pointed at a
        /// different dictionary. Its contents can still be changed by any code that gets it through
        /// NextRegistries. It is static, so it is created once for the type and shared by all
        /// instances rather than being rebuilt per instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keys follow the pattern "SystemMath.__Member__Args__Return". Argument type names are
        /// joined by a single underscore, ref arguments take a "Ref" suffix, and the argument group
        /// is dropped when there are no arguments. For example, Math.Round(decimal, int,
        /// MidpointRounding) gets the key
        /// "SystemMath.__Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal"
        /// and four slots: d, decimals and mode as IN, then an unnamed decimal OUT. Each key
        /// repeats the definition's second constructor argument, and each definition ends with an
        /// unnamed OUT slot. The collection initializer calls Add, so a repeated key throws while
        /// the type initializes and makes the whole class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "SystemMath.__Abs__SystemDecimal__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Abs",
                        "SystemMath.__Abs__SystemDecimal__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 

                {
                    "SystemMath.__Abs__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Abs",
                        "SystemMath.__Abs__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Abs__SystemInt16__SystemInt16",
                    new UdonNodeDefinition(
                        "Math Abs",
                        "SystemMath.__Abs__SystemInt16__SystemInt16",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(short), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Abs__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Abs",
                        "SystemMath.__Abs__SystemInt32__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Abs__SystemInt64__SystemInt64",
                    new UdonNodeDefinition(
                        "Math Abs",
                        "SystemMath.__Abs__SystemInt64__SystemInt64",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Abs__SystemSByte__SystemSByte",
                    new UdonNodeDefinition(
                        "Math Abs",
                        "SystemMath.__Abs__SystemSByte__SystemSByte",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Abs__SystemSingle__SystemSingle",
                    new UdonNodeDefinition(
                        "Math Abs",
                        "SystemMath.__Abs__SystemSingle__SystemSingle",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Acos__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Acos",
                        "SystemMath.__Acos__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Asin__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Asin",
                        "SystemMath.__Asin__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Atan2__SystemDouble_SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Atan2",
                        "SystemMath.__Atan2__SystemDouble_SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "y", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "x", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Atan__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Atan",
                        "SystemMath.__Atan__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__BigMul__SystemInt32_SystemInt32__SystemInt64",
                    new UdonNodeDefinition(
                        "Math BigMul",
                        "SystemMath.__BigMul__SystemInt32_SystemInt32__SystemInt64",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "b", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Ceiling__SystemDecimal__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Ceiling",
                        "SystemMath.__Ceiling__SystemDecimal__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Ceiling__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Ceiling",
                        "SystemMath.__Ceiling__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Cos__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Cos",
                        "SystemMath.__Cos__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Cosh__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Cosh",
                        "SystemMath.__Cosh__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__DivRem__SystemInt32_SystemInt32_SystemInt32Ref__SystemInt32",
                    new UdonNodeDefinition(
                        "Math DivRem",
                        "SystemMath.__DivRem__SystemInt32_SystemInt32_SystemInt32Ref__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "b", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "result", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                }, 
                {
                    "SystemMath.__DivRem__SystemInt64_SystemInt64_SystemInt64Ref__SystemInt64",
                    new UdonNodeDefinition(
                        "Math DivRem",
                        "SystemMath.__DivRem__SystemInt64_SystemInt64_SystemInt64Ref__SystemInt64",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "b", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "result", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                }, 
                {
                    "SystemMath.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "Math Equals",
                        "SystemMath.__Equals__SystemObject__SystemBoolean",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Math), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Exp__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Exp",
                        "SystemMath.__Exp__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Floor__SystemDecimal__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Floor",
                        "SystemMath.__Floor__SystemDecimal__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Floor__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Floor",
                        "SystemMath.__Floor__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "Math GetHashCode",
                        "SystemMath.__GetHashCode__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Math), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "Math GetType",
                        "SystemMath.__GetType__SystemType",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Math), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__IEEERemainder__SystemDouble_SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math IEEERemainder",
                        "SystemMath.__IEEERemainder__SystemDouble_SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "x", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "y", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Log10__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Log10",
                        "SystemMath.__Log10__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Log__SystemDouble_SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Log",
                        "SystemMath.__Log__SystemDouble_SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "newBase", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Log__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Log",
                        "SystemMath.__Log__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemByte_SystemByte__SystemByte",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemByte_SystemByte__SystemByte",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemDecimal_SystemDecimal__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemDecimal_SystemDecimal__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemDouble_SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemDouble_SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemInt16_SystemInt16__SystemInt16",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemInt16_SystemInt16__SystemInt16",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(short), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemInt32_SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemInt32_SystemInt32__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemInt64_SystemInt64__SystemInt64",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemInt64_SystemInt64__SystemInt64",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemSByte_SystemSByte__SystemSByte",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemSByte_SystemSByte__SystemSByte",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemSingle_SystemSingle__SystemSingle",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemSingle_SystemSingle__SystemSingle",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemUInt16_SystemUInt16__SystemUInt16",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemUInt16_SystemUInt16__SystemUInt16",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemUInt32_SystemUInt32__SystemUInt32",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemUInt32_SystemUInt32__SystemUInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Max__SystemUInt64_SystemUInt64__SystemUInt64",
                    new UdonNodeDefinition(
                        "Math Max",
                        "SystemMath.__Max__SystemUInt64_SystemUInt64__SystemUInt64",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemByte_SystemByte__SystemByte",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemByte_SystemByte__SystemByte",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemDecimal_SystemDecimal__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemDecimal_SystemDecimal__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemDouble_SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemDouble_SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemInt16_SystemInt16__SystemInt16",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemInt16_SystemInt16__SystemInt16",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(short), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemInt32_SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemInt32_SystemInt32__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemInt64_SystemInt64__SystemInt64",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemInt64_SystemInt64__SystemInt64",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemSByte_SystemSByte__SystemSByte",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemSByte_SystemSByte__SystemSByte",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemSingle_SystemSingle__SystemSingle",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemSingle_SystemSingle__SystemSingle",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemUInt16_SystemUInt16__SystemUInt16",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemUInt16_SystemUInt16__SystemUInt16",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemUInt32_SystemUInt32__SystemUInt32",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemUInt32_SystemUInt32__SystemUInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Min__SystemUInt64_SystemUInt64__SystemUInt64",
                    new UdonNodeDefinition(
                        "Math Min",
                        "SystemMath.__Min__SystemUInt64_SystemUInt64__SystemUInt64",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "val1", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "val2", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Pow__SystemDouble_SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Pow",
                        "SystemMath.__Pow__SystemDouble_SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "x", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "y", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "decimals", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "mode", type = typeof(System.MidpointRounding), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDecimal_SystemInt32__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDecimal_SystemInt32__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "decimals", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDecimal_SystemMidpointRounding__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDecimal_SystemMidpointRounding__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "mode", type = typeof(System.MidpointRounding), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDecimal__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDecimal__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDouble_SystemInt32_SystemMidpointRounding__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDouble_SystemInt32_SystemMidpointRounding__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "digits", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "mode", type = typeof(System.MidpointRounding), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDouble_SystemInt32__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDouble_SystemInt32__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "digits", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDouble_SystemMidpointRounding__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDouble_SystemMidpointRounding__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "mode", type = typeof(System.MidpointRounding), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Round__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Round",
                        "SystemMath.__Round__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sign__SystemDecimal__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Sign",
                        "SystemMath.__Sign__SystemDecimal__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sign__SystemDouble__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Sign",
                        "SystemMath.__Sign__SystemDouble__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sign__SystemInt16__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Sign",
                        "SystemMath.__Sign__SystemInt16__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sign__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Sign",
                        "SystemMath.__Sign__SystemInt32__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sign__SystemInt64__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Sign",
                        "SystemMath.__Sign__SystemInt64__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sign__SystemSByte__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Sign",
                        "SystemMath.__Sign__SystemSByte__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(sbyte), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sign__SystemSingle__SystemInt32",
                    new UdonNodeDefinition(
                        "Math Sign",
                        "SystemMath.__Sign__SystemSingle__SystemInt32",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sin__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Sin",
                        "SystemMath.__Sin__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sinh__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Sinh",
                        "SystemMath.__Sinh__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Sqrt__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Sqrt",
                        "SystemMath.__Sqrt__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Tan__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Tan",
                        "SystemMath.__Tan__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "a", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Tanh__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Tanh",
                        "SystemMath.__Tanh__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "Math ToString",
                        "SystemMath.__ToString__SystemString",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Math), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Truncate__SystemDecimal__SystemDecimal",
                    new UdonNodeDefinition(
                        "Math Truncate",
                        "SystemMath.__Truncate__SystemDecimal__SystemDecimal",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(decimal), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__Truncate__SystemDouble__SystemDouble",
                    new UdonNodeDefinition(
                        "Math Truncate",
                        "SystemMath.__Truncate__SystemDouble__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = "d", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__get_E__SystemDouble",
                    new UdonNodeDefinition(
                        "Math get_E",
                        "SystemMath.__get_E__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }, 
                {
                    "SystemMath.__get_PI__SystemDouble",
                    new UdonNodeDefinition(
                        "Math get_PI",
                        "SystemMath.__get_PI__SystemDouble",
                        typeof(System.Math),
                        new[]
                        {
                            new UdonNodeParameter { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        false
                    )
                }
            };

        /// <summary>
        /// Returns the shared static map itself, not a copy, so edits made through this property
        /// change what every instance reports. With the shown code the map is empty, so a caller
        /// that looks up a nested registry by name here will find nothing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the static catalogue built above, also by reference. Overloads of one member,
        /// such as the eight "Math Round" entries or the ten "Math Max" entries, share a display
        /// title but have different keys, so lookups must use the full signature string to pick
        /// one. Only the two DivRem entries pass true as the last constructor argument, and they
        /// are also the only ones with an IN_OUT slot, named result. The Equals, GetHashCode,
        /// GetType and ToString entries begin with an IN slot named instance of type System.Math.
        /// That slot does not appear in their keys, and the get_E and get_PI entries have only
        /// their OUT slot.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
