/*
 * Describes to the Udon graph every operation on a SliderJoint2D array that it offers as a node,
 * and one variable node, each keyed by a unique signature string. All definitions sit in one
 * static dictionary, built when the type is first used and shared by every instance. Two property
 * overrides hand that dictionary, and a second one for further registries, to the base class,
 * which works from them. Nothing here runs any of the operations; each entry only records a node's
 * display name, owning type, ordered parameters and default values.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both overrides return static fields, so any number of instances
    /// report the same definitions and the same further registries. To add or change a node, edit
    /// the initializer on the definitions field. Nothing else in this class needs to change,
    /// because the properties only pass the dictionaries through.
    /// </summary>
    public class UnityEngineSliderJoint2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. Being static and readonly, the
        /// reference cannot be replaced, but its contents are not frozen. Anything that mutates it
        /// through the property would change what every instance of this registry returns.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the definition's second constructor argument and encodes the signature
        /// as Type.__Method__ParamTypes__ReturnType. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject takes the instance plus two int
        /// indices and returns object. The display names repeat across overloads, such as the eight
        /// GetValue and eight SetValue entries, so only the key tells them apart. Keys must stay
        /// unique: a collection initializer calls Add, and a duplicate would throw while the static
        /// field is built, making the class unusable. Parameter order is positional and must match
        /// the encoded signature, with instance first for instance members.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            
            { "UnityEngineSliderJoint2DArray.__Clone__SystemObject", new UdonNodeDefinition("SliderJoint2D[] Clone", "UnityEngineSliderJoint2DArray.__Clone__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] CopyTo", "UnityEngineSliderJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] CopyTo", "UnityEngineSliderJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SliderJoint2D[] Equals", "UnityEngineSliderJoint2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("SliderJoint2D[] GetEnumerator", "UnityEngineSliderJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("SliderJoint2D[] GetHashCode", "UnityEngineSliderJoint2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("SliderJoint2D[] GetLength", "UnityEngineSliderJoint2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("SliderJoint2D[] GetLongLength", "UnityEngineSliderJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SliderJoint2D[] GetLowerBound", "UnityEngineSliderJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetType__SystemType", new UdonNodeDefinition("SliderJoint2D[] GetType", "UnityEngineSliderJoint2DArray.__GetType__SystemType", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SliderJoint2D[] GetUpperBound", "UnityEngineSliderJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("SliderJoint2D[] GetValue", "UnityEngineSliderJoint2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__Get__SystemInt32__UnityEngineSliderJoint2D", new UdonNodeDefinition("SliderJoint2D[] Get", "UnityEngineSliderJoint2DArray.__Get__SystemInt32__UnityEngineSliderJoint2D", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] Initialize", "UnityEngineSliderJoint2DArray.__Initialize__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] SetValue", "UnityEngineSliderJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__Set__SystemInt32_UnityEngineSliderJoint2D__SystemVoid", new UdonNodeDefinition("SliderJoint2D[] Set", "UnityEngineSliderJoint2DArray.__Set__SystemInt32_UnityEngineSliderJoint2D__SystemVoid", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SliderJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true) },
            
            { "UnityEngineSliderJoint2DArray.__ToString__SystemString", new UdonNodeDefinition("SliderJoint2D[] ToString", "UnityEngineSliderJoint2DArray.__ToString__SystemString", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__ctor__SystemInt32__UnityEngineSliderJoint2DArray", new UdonNodeDefinition("ctor", "UnityEngineSliderJoint2DArray.__ctor__SystemInt32__UnityEngineSliderJoint2DArray", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("SliderJoint2D[] get_IsFixedSize", "UnityEngineSliderJoint2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("SliderJoint2D[] get_IsReadOnly", "UnityEngineSliderJoint2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("SliderJoint2D[] get_IsSynchronized", "UnityEngineSliderJoint2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("SliderJoint2D[] get_Length", "UnityEngineSliderJoint2DArray.__get_Length__SystemInt32", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("SliderJoint2D[] get_LongLength", "UnityEngineSliderJoint2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("SliderJoint2D[] get_Rank", "UnityEngineSliderJoint2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "UnityEngineSliderJoint2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("SliderJoint2D[] get_SyncRoot", "UnityEngineSliderJoint2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false) },
            
            { "Variable_UnityEngineSliderJoint2DArray", new UdonNodeDefinition("SliderJoint2D[]", "Variable_UnityEngineSliderJoint2DArray", typeof(UnityEngine.SliderJoint2D[]), new[]
                {
                    new UdonNodeParameter { name = "SliderJoint2D[]", type = typeof(UnityEngine.SliderJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] { default(UnityEngine.SliderJoint2D[]), "newSliderJoint2D[]Variable", false, false, default(string) }, false) },
        };

        /// <summary>
        /// Hands the static, initially empty registry map to the base class. The expression-bodied
        /// getter returns the same dictionary object on every call, not a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Hands the base class the definition map built in the static initializer. In that map,
        /// the final constructor flag is true exactly for entries whose key ends in SystemVoid, and
        /// those entries declare no OUT parameter. Every other operation ends with a single OUT
        /// parameter carrying its result. The constructor entry has no instance input, only an
        /// unnamed int in and the array out. The variable entry is the only one with defaults, five
        /// values lined up one-to-one with its five IN parameters: a null array, the name
        /// "newSliderJoint2D[]Variable", false, false and a null string.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
