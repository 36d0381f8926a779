/*
 * Builds a fixed table of graph node definitions for CaptureCollection arrays and hands it to the
 * base registry through two overridden properties. A static constructor fills one dictionary once
 * per type load, keyed by full node name. The entries cover the array's members: Clone, both
 * CopyTo overloads, the GetValue and SetValue overloads, typed Get and Set, and property getters
 * such as Length and Rank. The table also holds a constructor node taking an Int32 and a variable
 * node with default values. The second dictionary, the next registries, is created empty and
 * nothing in this class adds to it.
 */
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no instance state: both properties return static dictionaries, so every instance of
    /// this registry exposes the very same two dictionary objects. Changing the contents through
    /// one instance changes them for all.
    /// </summary>
    public class SystemTextRegularExpressionsCaptureCollectionArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static empty dictionary. Each call yields the same reference, so the base
        /// class sees no chained registries from this class unless the dictionary's contents are
        /// changed somewhere.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the table filled by the static constructor. Each call yields the same reference,
        /// and it is never null once the type is initialised, because the constructor assigns it
        /// before any member can run.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Its field initializer runs before the static constructor body, so this dictionary
        /// already exists, empty, when the constructor starts. Readonly only fixes the reference;
        /// entries could still be added through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Left unassigned here and set only in the static constructor, which readonly allows. Each
        /// key repeats the definition's full name and spells out the signature as method, parameter
        /// types and return type, joined by double underscores. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject describes GetValue with two Int32
        /// parameters returning Object, which matches that entry's index1, index2 and object
        /// output. Methods that return nothing end in __SystemVoid and have no output parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first use of the type. The collection initializer calls Add for
        /// each pair, so a second entry with an existing key would throw ArgumentException here.
        /// That failure would surface as a TypeInitializationException and leave the class unusable
        /// for the rest of the process.
        /// </summary>
        static SystemTextRegularExpressionsCaptureCollectionArrayNodeRegistry()
        {
            // Each definition passes, in order, a display name, the full name (identical to its
            // key), the array type, a parameter list, two string arrays, a defaults array and a
            // trailing flag. Display names are not unique: all eight GetValue entries show
            // "CaptureCollection[] GetValue", so only the key tells the overloads apart. Most
            // member entries start with an input named instance and put any unnamed output last.
            // The constructor instead takes an unnamed Int32 and outputs the array. The Get and
            // Set element entries leave their index and value inputs unnamed.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__Clone__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] Clone",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__Clone__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] CopyTo",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] CopyTo",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "CaptureCollection[] Equals",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__Equals__SystemObject__SystemBoolean",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetEnumerator",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetEnumerator__SystemCollectionsIEnumerator",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetHashCode",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetHashCode__SystemInt32",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetLength",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetLength__SystemInt32__SystemInt32",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetLongLength",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetLongLength__SystemInt32__SystemInt64",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetLowerBound",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetLowerBound__SystemInt32__SystemInt32",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetType",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetType__SystemType",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetUpperBound",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetUpperBound__SystemInt32__SystemInt32",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32Array__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt32__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64Array__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] GetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__GetValue__SystemInt64__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__Get__SystemInt32__SystemTextRegularExpressionsCaptureCollection",
                    new UdonNodeDefinition(
                        "CaptureCollection[] Get",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__Get__SystemInt32__SystemTextRegularExpressionsCaptureCollection",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] Initialize",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__Initialize__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] SetValue",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__Set__SystemInt32_SystemTextRegularExpressionsCaptureCollection__SystemVoid",
                    new UdonNodeDefinition(
                        "CaptureCollection[] Set",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__Set__SystemInt32_SystemTextRegularExpressionsCaptureCollection__SystemVoid",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "CaptureCollection[] ToString",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__ToString__SystemString",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        true
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__ctor__SystemInt32__SystemTextRegularExpressionsCaptureCollectionArray",
                    new UdonNodeDefinition(
                        "ctor",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__ctor__SystemInt32__SystemTextRegularExpressionsCaptureCollectionArray",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition(
                        "CaptureCollection[] get_IsFixedSize",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__get_IsFixedSize__SystemBoolean",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition(
                        "CaptureCollection[] get_IsReadOnly",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__get_IsReadOnly__SystemBoolean",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition(
                        "CaptureCollection[] get_IsSynchronized",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__get_IsSynchronized__SystemBoolean",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition(
                        "CaptureCollection[] get_Length",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__get_Length__SystemInt32",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition(
                        "CaptureCollection[] get_LongLength",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__get_LongLength__SystemInt64",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition(
                        "CaptureCollection[] get_Rank",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__get_Rank__SystemInt32",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "SystemTextRegularExpressionsCaptureCollectionArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition(
                        "CaptureCollection[] get_SyncRoot",
                        "SystemTextRegularExpressionsCaptureCollectionArray.__get_SyncRoot__SystemObject",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {

                        },
                        false
                    )
                },
                {
                    "Variable_SystemTextRegularExpressionsCaptureCollectionArray",
                    new UdonNodeDefinition(
                        "CaptureCollection[]",
                        "Variable_SystemTextRegularExpressionsCaptureCollectionArray",
                        typeof(System.Text.RegularExpressions.CaptureCollection[]),
                        new []
                        {
                            new UdonNodeParameter { name = "CaptureCollection[]", type = typeof(System.Text.RegularExpressions.CaptureCollection[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                        new string[] {

                        },
                        new string[] {

                        },
                        new object[] {
                            null,
                            "newCaptureCollection[]Variable",
                            false,
                            false,
                            null,
                        },
                        false
                    )
                },
            };
        }
    }
}
