/*
 * Registers graph node definitions for arrays of System.DateTimeOffset. A static constructor fills
 * a string-keyed table of UdonNodeDefinition objects once. Two protected overrides then hand that
 * table, and an empty table of further registries, to the BaseNodeRegistry base class. The entries
 * cover a constant node, a variable node, the array constructor, and the array's instance methods
 * and property getters, with each overload stored under its own key. The class holds no
 * per-instance state, so every instance returns the same two dictionaries.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;
    /// <summary>
    /// Adds nothing to the base class beyond the two property overrides and the static data they
    /// return. Reading either property never builds anything, because the table already exists by
    /// the time any instance can be created.
    /// </summary>
    public class SystemDateTimeOffsetArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the registries chained below this one. The static constructor creates it empty and
        /// adds nothing, so any lookup through it finds no entries. Being static readonly fixes
        /// only the reference after type initialization. The dictionary's contents can still be
        /// changed by any code holding it, and such a change would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each key to its node definition, and every key equals the full name passed as the
        /// second constructor argument. Display names repeat across overloads: eight entries share
        /// "DateTimeOffset[] GetValue" and eight share "DateTimeOffset[] SetValue". The key is the
        /// only field that tells such overloads apart. For example, the GetValue key taking two
        /// Int64 indices ends in "__SystemInt64_SystemInt64__SystemObject", while the one taking a
        /// single Int32 ends in "__SystemInt32__SystemObject".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so every instance exposes the
        /// same object to the base class. Because the dictionary is always empty, this registry has
        /// nothing further to chain to.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the same static table on every call. Any change made through the
        /// returned reference affects every other instance and every later call, since no
        /// per-instance copy is ever made.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    
        /// <summary>
        /// Runs once per application domain, before the first instance is created or the first
        /// static member is touched. That timing guarantees both fields are filled before either
        /// override can be read. If anything here throws, the runtime wraps the error in a
        /// TypeInitializationException. This includes a repeated key, because collection
        /// initializers call Add. The type then stays unusable for the rest of the domain, and each
        /// later access throws again.
        /// </summary>
        static SystemDateTimeOffsetArrayNodeRegistry()
        {
            // Created before the node table, though nothing in that table refers to it. It stays
            // empty, so this registry offers no nested registries beneath its own definitions.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
    
            // Each entry passes typeof(DateTimeOffset[]) as the third argument, including the
            // constructor, constant and variable nodes. Instance members list an IN parameter
            // named "instance" first, then their arguments in call order, then one unnamed OUT for
            // the return value. The void members CopyTo, Initialize, SetValue and Set have no OUT
            // at all. The constructor entry has no instance parameter and maps one int IN to an
            // array OUT. Get and Set leave their index parameters unnamed, while GetValue and
            // SetValue name theirs. SetValue takes the value before its indices.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_SystemDateTimeOffsetArray",
                    new UdonNodeDefinition(
                        "DateTimeOffset[]",
                        "Const_SystemDateTimeOffsetArray",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "DateTimeOffset[]", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__Clone__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] Clone",
                        "SystemDateTimeOffsetArray.__Clone__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] CopyTo",
                        "SystemDateTimeOffsetArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] CopyTo",
                        "SystemDateTimeOffsetArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] Equals",
                        "SystemDateTimeOffsetArray.__Equals__SystemObject__SystemBoolean",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetEnumerator",
                        "SystemDateTimeOffsetArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetHashCode",
                        "SystemDateTimeOffsetArray.__GetHashCode__SystemInt32",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetLength",
                        "SystemDateTimeOffsetArray.__GetLength__SystemInt32__SystemInt32",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetLongLength",
                        "SystemDateTimeOffsetArray.__GetLongLength__SystemInt32__SystemInt64",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetLowerBound",
                        "SystemDateTimeOffsetArray.__GetLowerBound__SystemInt32__SystemInt32",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetType",
                        "SystemDateTimeOffsetArray.__GetType__SystemType",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetUpperBound",
                        "SystemDateTimeOffsetArray.__GetUpperBound__SystemInt32__SystemInt32",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt32Array__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt32__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt64Array__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] GetValue",
                        "SystemDateTimeOffsetArray.__GetValue__SystemInt64__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__Get__SystemInt32__SystemDateTimeOffset",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] Get",
                        "SystemDateTimeOffsetArray.__Get__SystemInt32__SystemDateTimeOffset",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] Initialize",
                        "SystemDateTimeOffsetArray.__Initialize__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] SetValue",
                        "SystemDateTimeOffsetArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__Set__SystemInt32_SystemDateTimeOffset__SystemVoid",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] Set",
                        "SystemDateTimeOffsetArray.__Set__SystemInt32_SystemDateTimeOffset__SystemVoid",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(System.DateTimeOffset), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] ToString",
                        "SystemDateTimeOffsetArray.__ToString__SystemString",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__ctor__SystemInt32__SystemDateTimeOffsetArray",
                    new UdonNodeDefinition(
                        "ctor",
                        "SystemDateTimeOffsetArray.__ctor__SystemInt32__SystemDateTimeOffsetArray",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] get_IsFixedSize",
                        "SystemDateTimeOffsetArray.__get_IsFixedSize__SystemBoolean",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] get_IsReadOnly",
                        "SystemDateTimeOffsetArray.__get_IsReadOnly__SystemBoolean",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] get_IsSynchronized",
                        "SystemDateTimeOffsetArray.__get_IsSynchronized__SystemBoolean",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] get_Length",
                        "SystemDateTimeOffsetArray.__get_Length__SystemInt32",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] get_LongLength",
                        "SystemDateTimeOffsetArray.__get_LongLength__SystemInt64",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] get_Rank",
                        "SystemDateTimeOffsetArray.__get_Rank__SystemInt32",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "SystemDateTimeOffsetArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition(
                        "DateTimeOffset[] get_SyncRoot",
                        "SystemDateTimeOffsetArray.__get_SyncRoot__SystemObject",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "instance", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}},
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "Variable_SystemDateTimeOffsetArray",
                    new UdonNodeDefinition(
                        "DateTimeOffset[]",
                        "Variable_SystemDateTimeOffsetArray",
                        typeof(System.DateTimeOffset[]),
                        new []{new UdonNodeParameter(){ name = "DateTimeOffset[]", type = typeof(System.DateTimeOffset[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}},
                        new string[]{},
                        new string[]{},
                        new object[]{null, "newDateTimeOffset[]Variable", false, false, null},
                        false
                    )
                }
            };
        }
    }
}
