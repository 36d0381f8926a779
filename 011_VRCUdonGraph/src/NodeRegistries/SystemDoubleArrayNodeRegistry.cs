/*
 * Describes every graph node that works on a double array, as a fixed table of definitions built
 * once when the class is first used. The class has no logic of its own. It hands two static
 * dictionaries to its base class through overridden properties: one with no entries that names
 * further registries, and one that maps each node identifier to its definition. The second table
 * covers a constant node, a variable node, a constructor taking an int, and nodes for the array's
 * methods and property getters. Nothing in the file changes either table after it is initialized.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Works purely as a data holder: all behaviour comes from BaseNodeRegistry, and this subclass
    /// only supplies the two dictionaries below. Both are static, so every instance shares the same
    /// tables rather than building its own.
    /// </summary>
    public class SystemDoubleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry names no further
        /// registries of its own. The field is readonly, but the dictionary itself is mutable and
        /// shared by all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any entry added through this
        /// property is seen by every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key is repeated as the definition's second argument and follows the form
        /// "SystemDoubleArray.__Method__ArgTypes__ReturnType". For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" gives the parameters instance,
        /// index1 (int) and index2 (int), then an OUT of object. Instance comes first and any OUT
        /// comes last; no OUT parameter has a name. The ctor entry has no instance parameter, only
        /// an unnamed int IN. Entries whose key ends in SystemVoid have no OUT parameter. The final
        /// flag is true only for CopyTo, Initialize, SetValue and Set. A duplicate key makes the
        /// collection initializer throw during static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>(){{"Const_SystemDoubleArray", new UdonNodeDefinition("Double[]", "Const_SystemDoubleArray", typeof (double[]), new UdonNodeParameter[]{new UdonNodeParameter{name = "Double[]", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (double[])}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__Clone__SystemObject", new UdonNodeDefinition("Double[] Clone", "SystemDoubleArray.__Clone__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Double[] CopyTo", "SystemDoubleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "array", type = typeof (Array), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {"SystemDoubleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Double[] CopyTo", "SystemDoubleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "array", type = typeof (Array), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {"SystemDoubleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Double[] Equals", "SystemDoubleArray.__Equals__SystemObject__SystemBoolean", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "obj", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (bool)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Double[] GetEnumerator", "SystemDoubleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(double[]), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (System.Collections.IEnumerator)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Double[] GetHashCode", "SystemDoubleArray.__GetHashCode__SystemInt32", typeof(double[]), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (int)}}, new string[]{}, new string[]{}
, new object[]{}, false)}, {"SystemDoubleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Double[] GetLength", "SystemDoubleArray.__GetLength__SystemInt32__SystemInt32", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (int)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Double[] GetLongLength", "SystemDoubleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (long)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Double[] GetLowerBound", "SystemDoubleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (int)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetType__SystemType", new UdonNodeDefinition("Double[] GetType", "SystemDoubleArray.__GetType__SystemType", typeof(double[]), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (System.Type)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Double[] GetUpperBound", "SystemDoubleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (int)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt32Array__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "indices", type = typeof (int[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index3", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {
"SystemDoubleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt32__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt64Array__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "indices", type = typeof (long[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index3", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {
"SystemDoubleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {
"SystemDoubleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Double[] GetValue", "SystemDoubleArray.__GetValue__SystemInt64__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__Get__SystemInt32__SystemDouble", new UdonNodeDefinition("Double[] Get", "SystemDoubleArray.__Get__SystemInt32__SystemDouble", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.IN, type = typeof (int)},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (double)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__Initialize__SystemVoid", new UdonNodeDefinition("Double[] Initialize", "SystemDoubleArray.__Initialize__SystemVoid", typeof(double[]), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}},
 new string[]{}, new string[]{}, new object[]{}, true)}, {"SystemDoubleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "indices", type = typeof (int[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {
"SystemDoubleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index3", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {"SystemDoubleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {"SystemDoubleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(double[]), new UdonNodeParameter
[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {"SystemDoubleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "indices", type = typeof (long[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {
"SystemDoubleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{
name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index3", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {"SystemDoubleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(double[]),
 new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {
"SystemDoubleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Double[] SetValue", "SystemDoubleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "index", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true)}, {
"SystemDoubleArray.__Set__SystemInt32_SystemDouble__SystemVoid", new UdonNodeDefinition("Double[] Set", "SystemDoubleArray.__Set__SystemInt32_SystemDouble__SystemVoid", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.IN, type = typeof (int)},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.IN, type = typeof (double)}}, new string[]{}, new string[]{}, new object[]{}, true)}, {
"SystemDoubleArray.__ToString__SystemString", new UdonNodeDefinition("Double[] ToString", "SystemDoubleArray.__ToString__SystemString", typeof(double[]), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (string)}},
 new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__ctor__SystemInt32__SystemDoubleArray", new UdonNodeDefinition("ctor", "SystemDoubleArray.__ctor__SystemInt32__SystemDoubleArray", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.IN, type = typeof (int)},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (double[])}}, new string[]{}, new string[]{}, new object[]{}, false)}, {
"SystemDoubleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Double[] get_IsFixedSize", "SystemDoubleArray.__get_IsFixedSize__SystemBoolean", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (bool)}}, new string[]{}, new string[]{}
, new object[]{}, false)}, {"SystemDoubleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Double[] get_IsReadOnly", "SystemDoubleArray.__get_IsReadOnly__SystemBoolean", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (bool)}}, new string[]{}, new string[]{}
, new object[]{}, false)}, {"SystemDoubleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Double[] get_IsSynchronized", "SystemDoubleArray.__get_IsSynchronized__SystemBoolean", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (bool)}}, new string[]{}, new string[]{}
, new object[]{}, false)}, {"SystemDoubleArray.__get_Length__SystemInt32", new UdonNodeDefinition("Double[] get_Length", "SystemDoubleArray.__get_Length__SystemInt32", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (int)}}, new string[]{}, new string[]{}
, new object[]{}, false)}, {"SystemDoubleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Double[] get_LongLength", "SystemDoubleArray.__get_LongLength__SystemInt64", typeof(double[]), new UdonNodeParameter[]{new UdonNodeParameter
{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (long)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Double[] get_Rank", "SystemDoubleArray.__get_Rank__SystemInt32",
 typeof(double[]), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (int)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"SystemDoubleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Double[] get_SyncRoot",
 "SystemDoubleArray.__get_SyncRoot__SystemObject", typeof(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "instance", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter{parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof (object)}}, new string[]{}, new string[]{}, new object[]{}, false)}, {"Variable_SystemDoubleArray", new UdonNodeDefinition("Double[]", "Variable_SystemDoubleArray", typeof
(double[]), new UdonNodeParameter[]{
new UdonNodeParameter{name = "Double[]", type = typeof (double[]), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "name", type = typeof (string), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "public", type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "synced", type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.IN},
new UdonNodeParameter{name = "syncMode", type = typeof (string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{null, "newDouble[]Variable", false, false, null}, false)}};
        /// <summary>
        /// Returns the same static table built above, not a copy. Apart from the variable entry,
        /// every definition has an empty object array. The variable entry's five values line up
        /// with its five IN parameters: null for the array, "newDouble[]Variable" for the name,
        /// false for public, false for synced, and null for syncMode. Set and Get take their index
        /// and element as unnamed parameters, while GetValue and SetValue name theirs.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
