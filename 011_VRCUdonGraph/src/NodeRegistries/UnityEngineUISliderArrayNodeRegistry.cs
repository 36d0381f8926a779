/*
 * Describes the members of UnityEngine.UI.Slider[] as graph nodes: the array's methods and
 * properties, indexed element get and set, a constructor that takes a length, and a variable node.
 * Each node is a UdonNodeDefinition stored in a static dictionary under its signature string, and
 * BaseNodeRegistry reads that table through the NodeDefinitions override. NextRegistries hands the
 * base class a second static dictionary that nothing in this class fills. Both dictionaries are
 * built once, when the type is first used, and every instance shares them, so the class holds no
 * per-instance state and needs no particular call order.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A registry that holds data and no logic of its own; all lookup behaviour comes from
    /// BaseNodeRegistry, which reaches the two tables only through the overridden properties. To
    /// change the nodes offered for Slider[], edit the entries in the definition table. Each entry
    /// is self-contained, so adding or removing one does not affect the others, provided its key
    /// stays unique and matches the definition's own full name.
    /// </summary>
    public class UnityEngineUISliderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and stays empty as far as this class goes, because no code here adds to it.
        /// It is static, so any registry the base class might place in it through the property
        /// would be shared by every instance of this type rather than kept per instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the same static instance on every read rather than a new dictionary, so callers
        /// all see one shared object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Each key repeats the definition's second argument and follows the pattern
        /// "UnityEngineUISliderArray.__Method__ParamTypes__ReturnType". For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" describes two int inputs and an
        /// object result, which matches its parameters index1, index2 and __ret. Instance members
        /// take "instance" as the first IN parameter. A result, when there is one, comes last as
        /// the OUT parameter "__ret". The trailing flag is true on the CopyTo, Initialize, SetValue
        /// and Set entries, which have no OUT parameter, and false elsewhere. The ctor entry
        /// instead takes "__0__length" and returns "__instance". The variable entry's five defaults
        /// line up by position with its five IN parameters. Keys must stay unique: the collection
        /// initializer calls Add, so a repeated key throws while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineUISliderArray.__Clone__SystemObject", new UdonNodeDefinition("Slider[] Clone", "UnityEngineUISliderArray.__Clone__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Slider[] CopyTo", "UnityEngineUISliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Slider[] CopyTo", "UnityEngineUISliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Slider[] Equals", "UnityEngineUISliderArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Slider[] GetEnumerator", "UnityEngineUISliderArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Slider[] GetHashCode", "UnityEngineUISliderArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Slider[] GetLength", "UnityEngineUISliderArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Slider[] GetLongLength", "UnityEngineUISliderArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Slider[] GetLowerBound", "UnityEngineUISliderArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetType__SystemType", new UdonNodeDefinition("Slider[] GetType", "UnityEngineUISliderArray.__GetType__SystemType", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Slider[] GetUpperBound", "UnityEngineUISliderArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Slider[] GetValue", "UnityEngineUISliderArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__Get__SystemInt32__UnityEngineUISlider", new UdonNodeDefinition("Slider[] Get", "UnityEngineUISliderArray.__Get__SystemInt32__UnityEngineUISlider", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__index__", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__Initialize__SystemVoid", new UdonNodeDefinition("Slider[] Initialize", "UnityEngineUISliderArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Slider[] SetValue", "UnityEngineUISliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__Set__SystemInt32_UnityEngineUISlider__SystemVoid", new UdonNodeDefinition("Slider[] Set", "UnityEngineUISliderArray.__Set__SystemInt32_UnityEngineUISlider__SystemVoid", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.Slider), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineUISliderArray.__ToString__SystemString", new UdonNodeDefinition("Slider[] ToString", "UnityEngineUISliderArray.__ToString__SystemString", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__ctor__SystemInt32__UnityEngineUISliderArray", new UdonNodeDefinition("ctor", "UnityEngineUISliderArray.__ctor__SystemInt32__UnityEngineUISliderArray", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "__0__length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Slider[] get_IsFixedSize", "UnityEngineUISliderArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Slider[] get_IsReadOnly", "UnityEngineUISliderArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Slider[] get_IsSynchronized", "UnityEngineUISliderArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__get_Length__SystemInt32", new UdonNodeDefinition("Slider[] get_Length", "UnityEngineUISliderArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Slider[] get_LongLength", "UnityEngineUISliderArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Slider[] get_Rank", "UnityEngineUISliderArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineUISliderArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Slider[] get_SyncRoot", "UnityEngineUISliderArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "__ret", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_UnityEngineUISliderArray", new UdonNodeDefinition("Slider[]", "Variable_UnityEngineUISliderArray", typeof(UnityEngine.UI.Slider[]), new UdonNodeParameter[]
            { 
                new UdonNodeParameter() { name = "Slider[]", type = typeof(UnityEngine.UI.Slider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{null, "newSlider[]Variable", false, false, null}, false) },
        };
        /// <summary>
        /// Exposes the shared table built above. Because it is static and readonly, changing an
        /// entry's contents at run time would affect every instance of the registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
