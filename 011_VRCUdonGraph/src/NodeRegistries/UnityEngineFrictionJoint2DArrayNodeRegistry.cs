/*
 * Describes, as data, the graph nodes offered for arrays of UnityEngine.FrictionJoint2D. One
 * static table maps each node's string key to an UdonNodeDefinition holding a display name, the
 * same key, the array type, an ordered parameter list, two string arrays, an array of default
 * values and a boolean flag. The entries cover the array's instance methods (with int and long
 * index overloads), its property getters, a constructor taking an int, and a variable node. A
 * second static table of further registries is declared empty. The class adds no logic; its two
 * overridden properties hand both tables to BaseNodeRegistry, which works from these entries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Every parameter list in the table follows one layout. Instance members start with an IN
    /// parameter named instance of the array type, then the explicit arguments in the order their
    /// types appear in the key, then a result, if any, as a final OUT parameter with a null name.
    /// For example, __GetValue__SystemInt32_SystemInt32__SystemObject lists instance, index1 and
    /// index2 as int, then an object OUT, four parameters in all. The constructor entry has no
    /// instance parameter, only an int IN and the array as OUT. Get and Set leave their index and
    /// element parameters unnamed.
    /// </summary>
    public class UnityEngineFrictionJoint2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Keyed by string like the definitions table, but it starts empty and nothing here adds to
        /// it. Being static and readonly, the reference cannot be replaced, though its contents
        /// could still change, and any such change would be seen by every instance of this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key is the type name, a double underscore, the member name, a double underscore,
        /// the argument type names joined by single underscores, another double underscore and the
        /// result type. Members without arguments drop the argument part, as in
        /// __GetHashCode__SystemInt32, and members with no result end in SystemVoid. The key is
        /// repeated as the definition's second constructor argument, so both copies must be edited
        /// together. The collection initializer calls Add, which throws ArgumentException on a
        /// repeated key, so a duplicate entry makes the type's static initialization fail. Lookups
        /// use the default ordinal, case-sensitive string comparison.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineFrictionJoint2DArray.__Clone__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] Clone", "UnityEngineFrictionJoint2DArray.__Clone__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] CopyTo", "UnityEngineFrictionJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] CopyTo", "UnityEngineFrictionJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D[] Equals", "UnityEngineFrictionJoint2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("FrictionJoint2D[] GetEnumerator", "UnityEngineFrictionJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("FrictionJoint2D[] GetHashCode", "UnityEngineFrictionJoint2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("FrictionJoint2D[] GetLength", "UnityEngineFrictionJoint2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("FrictionJoint2D[] GetLongLength", "UnityEngineFrictionJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("FrictionJoint2D[] GetLowerBound", "UnityEngineFrictionJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetType__SystemType", new UdonNodeDefinition("FrictionJoint2D[] GetType", "UnityEngineFrictionJoint2DArray.__GetType__SystemType", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("FrictionJoint2D[] GetUpperBound", "UnityEngineFrictionJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] GetValue", "UnityEngineFrictionJoint2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__Get__SystemInt32__UnityEngineFrictionJoint2D", new UdonNodeDefinition("FrictionJoint2D[] Get", "UnityEngineFrictionJoint2DArray.__Get__SystemInt32__UnityEngineFrictionJoint2D", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] Initialize", "UnityEngineFrictionJoint2DArray.__Initialize__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] SetValue", "UnityEngineFrictionJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__Set__SystemInt32_UnityEngineFrictionJoint2D__SystemVoid", new UdonNodeDefinition("FrictionJoint2D[] Set", "UnityEngineFrictionJoint2DArray.__Set__SystemInt32_UnityEngineFrictionJoint2D__SystemVoid", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "UnityEngineFrictionJoint2DArray.__ToString__SystemString", new UdonNodeDefinition("FrictionJoint2D[] ToString", "UnityEngineFrictionJoint2DArray.__ToString__SystemString", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__ctor__SystemInt32__UnityEngineFrictionJoint2DArray", new UdonNodeDefinition("ctor", "UnityEngineFrictionJoint2DArray.__ctor__SystemInt32__UnityEngineFrictionJoint2DArray", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D[] get_IsFixedSize", "UnityEngineFrictionJoint2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D[] get_IsReadOnly", "UnityEngineFrictionJoint2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D[] get_IsSynchronized", "UnityEngineFrictionJoint2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("FrictionJoint2D[] get_Length", "UnityEngineFrictionJoint2DArray.__get_Length__SystemInt32", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("FrictionJoint2D[] get_LongLength", "UnityEngineFrictionJoint2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("FrictionJoint2D[] get_Rank", "UnityEngineFrictionJoint2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "UnityEngineFrictionJoint2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("FrictionJoint2D[] get_SyncRoot", "UnityEngineFrictionJoint2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "Variable_UnityEngineFrictionJoint2DArray", new UdonNodeDefinition("FrictionJoint2D[]", "Variable_UnityEngineFrictionJoint2DArray", typeof(UnityEngine.FrictionJoint2D[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "FrictionJoint2D[]", type = typeof(UnityEngine.FrictionJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
                null,
                "newFrictionJoint2D[]Variable",
                false,
                false,
                null,
            }, false) },
        };

        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so every call and every
        /// instance gets the same object. Because nothing in this class fills it, the base class
        /// receives an empty set of further registries from here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared static table by reference. In each entry the final boolean is true
        /// for exactly the method entries that have no OUT parameter (CopyTo, Initialize, every
        /// SetValue and Set). It is false for the rest, including the variable entry, which also
        /// has no OUT parameter. The variable entry is the only one with a filled defaults array.
        /// Its five values line up by position with its five parameters: value null, name
        /// newFrictionJoint2D[]Variable, public false, synced false and syncMode null. The two
        /// string arrays are empty in every entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
