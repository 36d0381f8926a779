/*
 * Publishes the Udon graph nodes for arrays of VRC.SDK3.Image.IVRCImageDownload, built from one
 * static table. The table maps each node's signature string to a definition holding its display
 * name, target type, ordered parameters and default values. The class hands that table, plus an
 * empty table of child registries, to BaseNodeRegistry through two property overrides, so any
 * lookup or listing of nodes happens in the base class. Both tables are built once, when the class
 * is first initialized, and every instance shares them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the array type: it adds no logic of its own and only supplies BaseNodeRegistry
    /// with its two static tables. It covers the members an array inherits from System.Array, such
    /// as Clone, CopyTo, GetValue, SetValue, the Length, Rank and SyncRoot getters, and
    /// GetEnumerator. It also covers element Get and Set, a constructor that takes an int size, and
    /// a Variable node for declaring a graph variable of this array type.
    /// </summary>
    public class EVNOVANImageIVRCImageDownloadArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries, keyed by name, exposed through NextRegistries. Nothing in this class
        /// adds an entry, so the table is empty here and no registry sits below this one. The field
        /// is static readonly: the reference can't be replaced, but the dictionary's contents can
        /// still change, and any change would be seen by every instance of the registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
    
        /// <summary>
        /// Node table keyed by signature, in the form "Type.__Method__ParamTypes__ReturnType". For
        /// example, "__GetLength__SystemInt32__SystemInt32" means GetLength takes an Int32 and
        /// returns an Int32. Void methods end in "__SystemVoid". A method with no arguments has
        /// only the return segment, as in "__GetHashCode__SystemInt32". Each definition repeats its
        /// key as its second argument, so a key must be edited together with that argument. Because
        /// the collection initializer calls Add, a duplicate key throws ArgumentException while the
        /// type initializes, and the registry then can't be used at all.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "EVNOVANImageIVRCImageDownloadArray.__Clone__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] Clone", "EVNOVANImageIVRCImageDownloadArray.__Clone__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] CopyTo", "EVNOVANImageIVRCImageDownloadArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] CopyTo", "EVNOVANImageIVRCImageDownloadArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("IVRCImageDownload[] Equals", "EVNOVANImageIVRCImageDownloadArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("IVRCImageDownload[] GetEnumerator", "EVNOVANImageIVRCImageDownloadArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("IVRCImageDownload[] GetHashCode", "EVNOVANImageIVRCImageDownloadArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("IVRCImageDownload[] GetLength", "EVNOVANImageIVRCImageDownloadArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("IVRCImageDownload[] GetLongLength", "EVNOVANImageIVRCImageDownloadArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("IVRCImageDownload[] GetLowerBound", "EVNOVANImageIVRCImageDownloadArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetType__SystemType", new UdonNodeDefinition("IVRCImageDownload[] GetType", "EVNOVANImageIVRCImageDownloadArray.__GetType__SystemType", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("IVRCImageDownload[] GetUpperBound", "EVNOVANImageIVRCImageDownloadArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] GetValue", "EVNOVANImageIVRCImageDownloadArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__Get__SystemInt32__EVNOVANImageIVRCImageDownload", new UdonNodeDefinition("IVRCImageDownload[] Get", "EVNOVANImageIVRCImageDownloadArray.__Get__SystemInt32__EVNOVANImageIVRCImageDownload", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__Initialize__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] Initialize", "EVNOVANImageIVRCImageDownloadArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] SetValue", "EVNOVANImageIVRCImageDownloadArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__Set__SystemInt32_EVNOVANImageIVRCImageDownload__SystemVoid", new UdonNodeDefinition("IVRCImageDownload[] Set", "EVNOVANImageIVRCImageDownloadArray.__Set__SystemInt32_EVNOVANImageIVRCImageDownload__SystemVoid", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(VRC.SDK3.Image.IVRCImageDownload), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__ToString__SystemString", new UdonNodeDefinition("IVRCImageDownload[] ToString", "EVNOVANImageIVRCImageDownloadArray.__ToString__SystemString", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "EVNOVANImageIVRCImageDownloadArray.__ctor__SystemInt32__EVNOVANImageIVRCImageDownloadArray", new UdonNodeDefinition("ctor", "EVNOVANImageIVRCImageDownloadArray.__ctor__SystemInt32__EVNOVANImageIVRCImageDownloadArray", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("IVRCImageDownload[] get_IsFixedSize", "EVNOVANImageIVRCImageDownloadArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("IVRCImageDownload[] get_IsReadOnly", "EVNOVANImageIVRCImageDownloadArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("IVRCImageDownload[] get_IsSynchronized", "EVNOVANImageIVRCImageDownloadArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__get_Length__SystemInt32", new UdonNodeDefinition("IVRCImageDownload[] get_Length", "EVNOVANImageIVRCImageDownloadArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("IVRCImageDownload[] get_LongLength", "EVNOVANImageIVRCImageDownloadArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__get_Rank__SystemInt32", new UdonNodeDefinition("IVRCImageDownload[] get_Rank", "EVNOVANImageIVRCImageDownloadArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "EVNOVANImageIVRCImageDownloadArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("IVRCImageDownload[] get_SyncRoot", "EVNOVANImageIVRCImageDownloadArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Variable_EVNOVANImageIVRCImageDownloadArray", new UdonNodeDefinition("IVRCImageDownload[]", "Variable_EVNOVANImageIVRCImageDownloadArray", typeof(VRC.SDK3.Image.IVRCImageDownload[]), new []
            {
                new UdonNodeParameter { name = "IVRCImageDownload[]", type = typeof(VRC.SDK3.Image.IVRCImageDownload[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {null, "newIVRCImageDownload[]Variable", false, false, ""}, false) },
        };

        /// <summary>
        /// Gives BaseNodeRegistry the shared child-registry table. The same static dictionary comes
        /// back on every call, so any instance sees the same, currently empty, set of child
        /// registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Gives BaseNodeRegistry the shared node table, the source it uses to resolve a signature
        /// string to its definition. The same static dictionary comes back on every call, so a
        /// definition added or removed through this property would change what every instance of
        /// this registry reports.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
