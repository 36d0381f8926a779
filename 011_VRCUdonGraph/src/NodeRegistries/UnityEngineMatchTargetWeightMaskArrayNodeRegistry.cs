/*
 * Builds a fixed, read-only lookup table of graph node descriptions for arrays of
 * UnityEngine.MatchTargetWeightMask and exposes it to the BaseNodeRegistry base class. A static
 * constructor fills one dictionary once per app domain. That dictionary maps a signature string to
 * an UdonNodeDefinition listing typed IN and OUT parameters. Two protected overrides hand the base
 * class this dictionary and a second one that starts empty. Every instance of the class shares
 * both static dictionaries, so they are built once, not per instance, and nothing here changes
 * them after construction.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state: all data lives in static fields and reaches the base class only
    /// through the two overridden properties. Any number of instances can therefore be created
    /// without rebuilding or duplicating the definitions. To cover another element type, the
    /// pattern here is one such class per array type. Each class has its own key prefix, such as
    /// "UnityEngineMatchTargetWeightMaskArray.", and every definition passes the same array type as
    /// its third constructor argument.
    /// </summary>
    public class UnityEngineMatchTargetWeightMaskArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts as an empty dictionary and this class never adds to it, so the base class sees no
        /// nested registries keyed by name from this registry. It is readonly, so the reference
        /// cannot be replaced, but the dictionary itself stays mutable. Any code that gets it
        /// through NextRegistries could still add entries, and those would then be shared by all
        /// instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Assigned only in the static constructor, which C# allows for a static readonly field.
        /// Until that constructor finishes it is null, but the runtime runs the static constructor
        /// before any static member is read or any instance is created, so NodeDefinitions never
        /// returns null. Keys are the full signature strings and are repeated as the second
        /// argument of each UdonNodeDefinition, so a lookup key and the definition's own name
        /// always match.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Overrides the base member so the base class reads this class's static dictionary instead
        /// of owning its own. Because the property returns the same object on every call and for
        /// every instance, a change made through it by any caller is visible everywhere in the app
        /// domain.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table built in the static constructor. The same dictionary
        /// object comes back on every call for the life of the app domain, so callers can hold on
        /// to it without it being rebuilt or swapped.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Runs exactly once, before the first use of the type, so the table is complete before
        /// either overridden property can be read. If anything in the initializer throws, for
        /// example a duplicate key passed to Dictionary.Add, the runtime wraps it in a
        /// TypeInitializationException. Every later attempt to use this class then fails the same
        /// way, so adding an entry whose key already exists breaks the whole registry and not just
        /// that one entry.
        /// </summary>
        static UnityEngineMatchTargetWeightMaskArrayNodeRegistry()
        {
            // Each entry has the form key, new UdonNodeDefinition(displayName, fullName, type,
            // parameters, two empty string arrays, a default-values array, flag). The key encodes
            // method, parameter types and return type. For example
            // "__GetValue__SystemInt32_SystemInt32__SystemObject" gives the parameter list
            // instance, index1 and index2 (both int), then an unnamed OUT of type object. The
            // final flag is true only where the list has no OUT parameter, such as the key suffix
            // SystemVoid, Initialize, SetValue and Set. In the Variable entry, the defaults line
            // up position by position with its five IN parameters: value null, name
            // "newMatchTargetWeightMask[]Variable", public false, synced false and syncMode null.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "Const_UnityEngineMatchTargetWeightMaskArray", new UdonNodeDefinition("MatchTargetWeightMask[]", "Const_UnityEngineMatchTargetWeightMaskArray", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "MatchTargetWeightMask[]", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__Clone__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] Clone", "UnityEngineMatchTargetWeightMaskArray.__Clone__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] CopyTo", "UnityEngineMatchTargetWeightMaskArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] CopyTo", "UnityEngineMatchTargetWeightMaskArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("MatchTargetWeightMask[] Equals", "UnityEngineMatchTargetWeightMaskArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("MatchTargetWeightMask[] GetEnumerator", "UnityEngineMatchTargetWeightMaskArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask[] GetHashCode", "UnityEngineMatchTargetWeightMaskArray.__GetHashCode__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask[] GetLength", "UnityEngineMatchTargetWeightMaskArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("MatchTargetWeightMask[] GetLongLength", "UnityEngineMatchTargetWeightMaskArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask[] GetLowerBound", "UnityEngineMatchTargetWeightMaskArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetType__SystemType", new UdonNodeDefinition("MatchTargetWeightMask[] GetType", "UnityEngineMatchTargetWeightMaskArray.__GetType__SystemType", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask[] GetUpperBound", "UnityEngineMatchTargetWeightMaskArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] GetValue", "UnityEngineMatchTargetWeightMaskArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__Get__SystemInt32__UnityEngineMatchTargetWeightMask", new UdonNodeDefinition("MatchTargetWeightMask[] Get", "UnityEngineMatchTargetWeightMaskArray.__Get__SystemInt32__UnityEngineMatchTargetWeightMask", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__Initialize__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] Initialize", "UnityEngineMatchTargetWeightMaskArray.__Initialize__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] SetValue", "UnityEngineMatchTargetWeightMaskArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__Set__SystemInt32_UnityEngineMatchTargetWeightMask__SystemVoid", new UdonNodeDefinition("MatchTargetWeightMask[] Set", "UnityEngineMatchTargetWeightMaskArray.__Set__SystemInt32_UnityEngineMatchTargetWeightMask__SystemVoid", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.MatchTargetWeightMask), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{} , new string[]{}, new object[]{}, true) },
                { "UnityEngineMatchTargetWeightMaskArray.__ToString__SystemString", new UdonNodeDefinition("MatchTargetWeightMask[] ToString", "UnityEngineMatchTargetWeightMaskArray.__ToString__SystemString", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__ctor__SystemInt32__UnityEngineMatchTargetWeightMaskArray", new UdonNodeDefinition("ctor", "UnityEngineMatchTargetWeightMaskArray.__ctor__SystemInt32__UnityEngineMatchTargetWeightMaskArray", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("MatchTargetWeightMask[] get_IsFixedSize", "UnityEngineMatchTargetWeightMaskArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("MatchTargetWeightMask[] get_IsReadOnly", "UnityEngineMatchTargetWeightMaskArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("MatchTargetWeightMask[] get_IsSynchronized", "UnityEngineMatchTargetWeightMaskArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__get_Length__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask[] get_Length", "UnityEngineMatchTargetWeightMaskArray.__get_Length__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("MatchTargetWeightMask[] get_LongLength", "UnityEngineMatchTargetWeightMaskArray.__get_LongLength__SystemInt64", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__get_Rank__SystemInt32", new UdonNodeDefinition("MatchTargetWeightMask[] get_Rank", "UnityEngineMatchTargetWeightMaskArray.__get_Rank__SystemInt32", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "UnityEngineMatchTargetWeightMaskArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("MatchTargetWeightMask[] get_SyncRoot", "UnityEngineMatchTargetWeightMaskArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[]{} , new string[]{}, new object[]{}, false) },
                { "Variable_UnityEngineMatchTargetWeightMaskArray", new UdonNodeDefinition("MatchTargetWeightMask[]", "Variable_UnityEngineMatchTargetWeightMaskArray", typeof(UnityEngine.MatchTargetWeightMask[]), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "MatchTargetWeightMask[]", type = typeof(UnityEngine.MatchTargetWeightMask[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[]{} , new string[]{}, new object[]{null, @"newMatchTargetWeightMask[]Variable", false, false, null}, false) },
            };
        }
    }
}
