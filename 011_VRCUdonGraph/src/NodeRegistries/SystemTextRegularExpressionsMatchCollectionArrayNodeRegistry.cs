/*
 * Builds, once per process, a fixed table that describes the members of the MatchCollection[]
 * array type as Udon graph nodes: its methods, its indexer, its properties, its length constructor
 * and a variable node. The static constructor fills two static read-only dictionaries, and the two
 * property overrides hand them to BaseNodeRegistry, so every instance of the registry shares the
 * same data. Each table key is the same string passed as the definition's full name. The key
 * encodes the owning type, the member and its parameter and return types, so overloads that share
 * a display name still get distinct keys. The table of next registries is left empty.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Everything it answers with comes from the two static
    /// dictionaries, so creating many instances costs nothing extra, and all instances return the
    /// same definitions.
    /// </summary>
    public class SystemTextRegularExpressionsMatchCollectionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a nested registry. For this type the static constructor creates it with
        /// no entries, so any lookup through it finds nothing. The field is readonly, so only the
        /// static constructor assigns it. The dictionary's contents could still be changed by code
        /// holding the reference.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node key to its UdonNodeDefinition. The static constructor assigns it once,
        /// after the full table has been built in a local. Code reading it therefore sees either no
        /// dictionary at all or the complete set of 40 entries, never a partly filled one.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Overrides a member declared on BaseNodeRegistry, so base-class code reaches the shared
        /// static table through the instance. It returns the same dictionary object on every call,
        /// not a copy, so changes made through it are seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table through the base-class member in the same way. The
        /// getter returns the stored reference and does no work, so repeated calls are cheap and
        /// always yield the same object.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// The runtime runs the static constructor once, before the first instance is created or
        /// any static member is used. Both dictionaries are therefore ready before either override
        /// can be called. If any statement here throws, the type becomes unusable and later uses
        /// raise TypeInitializationException. For example, two entries with the same key would
        /// cause this, because a collection initializer calls Dictionary.Add, which rejects
        /// duplicate keys.
        /// </summary>
        static SystemTextRegularExpressionsMatchCollectionArrayNodeRegistry()
        {
            // This collection initializer has no entries, so the table of next registries is empty
            // from the start. A child registry would be added here as a key and INodeRegistry
            // pair.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
                
            };
            
            // Each key reads type, double underscore, member, double underscore, parameter types
            // joined by underscores, double underscore, return type. For example,
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" takes two Int32 values and
            // returns Object. Its parameter array lists the "instance" input, "index1" and
            // "index2" inputs, then one unnamed Object output. Members whose keys end in
            // SystemVoid have no output parameter. Every such entry sets methodEvent to true, as
            // do Clone, Equals and ToString. The ctor entry takes no instance, and it is the only
            // entry apart from the variable entry that lacks one. The variable entry alone
            // supplies defaultValues, one per parameter and in the same order.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "SystemTextRegularExpressionsMatchCollectionArray.__Clone__SystemObject", new UdonNodeDefinition("MatchCollection[] Clone", "SystemTextRegularExpressionsMatchCollectionArray.__Clone__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchCollection[] CopyTo", "SystemTextRegularExpressionsMatchCollectionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchCollection[] CopyTo", "SystemTextRegularExpressionsMatchCollectionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("MatchCollection[] Equals", "SystemTextRegularExpressionsMatchCollectionArray.__Equals__SystemObject__SystemBoolean", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("MatchCollection[] GetEnumerator", "SystemTextRegularExpressionsMatchCollectionArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("MatchCollection[] GetHashCode", "SystemTextRegularExpressionsMatchCollectionArray.__GetHashCode__SystemInt32", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("MatchCollection[] GetLength", "SystemTextRegularExpressionsMatchCollectionArray.__GetLength__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("MatchCollection[] GetLongLength", "SystemTextRegularExpressionsMatchCollectionArray.__GetLongLength__SystemInt32__SystemInt64", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MatchCollection[] GetLowerBound", "SystemTextRegularExpressionsMatchCollectionArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetType__SystemType", new UdonNodeDefinition("MatchCollection[] GetType", "SystemTextRegularExpressionsMatchCollectionArray.__GetType__SystemType", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MatchCollection[] GetUpperBound", "SystemTextRegularExpressionsMatchCollectionArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32Array__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt32__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64Array__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("MatchCollection[] GetValue", "SystemTextRegularExpressionsMatchCollectionArray.__GetValue__SystemInt64__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__Get__SystemInt32__SystemTextRegularExpressionsMatchCollection", new UdonNodeDefinition("MatchCollection[] Get", "SystemTextRegularExpressionsMatchCollectionArray.__Get__SystemInt32__SystemTextRegularExpressionsMatchCollection", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.MatchCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__Initialize__SystemVoid", new UdonNodeDefinition("MatchCollection[] Initialize", "SystemTextRegularExpressionsMatchCollectionArray.__Initialize__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchCollection[] SetValue", "SystemTextRegularExpressionsMatchCollectionArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__Set__SystemInt32_SystemTextRegularExpressionsMatchCollection__SystemVoid", new UdonNodeDefinition("MatchCollection[] Set", "SystemTextRegularExpressionsMatchCollectionArray.__Set__SystemInt32_SystemTextRegularExpressionsMatchCollection__SystemVoid", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.MatchCollection), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__ToString__SystemString", new UdonNodeDefinition("MatchCollection[] ToString", "SystemTextRegularExpressionsMatchCollectionArray.__ToString__SystemString", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: true) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__ctor__SystemInt32__SystemTextRegularExpressionsMatchCollectionArray", new UdonNodeDefinition("ctor", "SystemTextRegularExpressionsMatchCollectionArray.__ctor__SystemInt32__SystemTextRegularExpressionsMatchCollectionArray", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("MatchCollection[] get_IsFixedSize", "SystemTextRegularExpressionsMatchCollectionArray.__get_IsFixedSize__SystemBoolean", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("MatchCollection[] get_IsReadOnly", "SystemTextRegularExpressionsMatchCollectionArray.__get_IsReadOnly__SystemBoolean", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("MatchCollection[] get_IsSynchronized", "SystemTextRegularExpressionsMatchCollectionArray.__get_IsSynchronized__SystemBoolean", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__get_Length__SystemInt32", new UdonNodeDefinition("MatchCollection[] get_Length", "SystemTextRegularExpressionsMatchCollectionArray.__get_Length__SystemInt32", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("MatchCollection[] get_LongLength", "SystemTextRegularExpressionsMatchCollectionArray.__get_LongLength__SystemInt64", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__get_Rank__SystemInt32", new UdonNodeDefinition("MatchCollection[] get_Rank", "SystemTextRegularExpressionsMatchCollectionArray.__get_Rank__SystemInt32", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "SystemTextRegularExpressionsMatchCollectionArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("MatchCollection[] get_SyncRoot", "SystemTextRegularExpressionsMatchCollectionArray.__get_SyncRoot__SystemObject", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, methodEvent: false) },
                { "Variable_SystemTextRegularExpressionsMatchCollectionArray", new UdonNodeDefinition("MatchCollection[]", "Variable_SystemTextRegularExpressionsMatchCollectionArray", typeof(System.Text.RegularExpressions.MatchCollection[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "MatchCollection[]", type = typeof(System.Text.RegularExpressions.MatchCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, methodEvent: false, defaultValues: new object[] {
                    null,
                    "newMatchCollection[]Variable",
                    false,
                    false,
                    null
                }) },
            };
            // Publishes the table only after the whole initializer has finished without throwing.
            // The readonly field can only be assigned inside this static constructor, so this is
            // the single place where the definitions become visible to both overrides.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
