/*
 * Describes, as a fixed table, the graph nodes the Udon graph offers for arrays of
 * UnityEngine.UI.VertexHelper. These include array members such as GetValue, SetValue, CopyTo and
 * the Length getters, a constructor that takes a size, and a variable node. Each node is an
 * UdonNodeDefinition keyed by its full name and stored in a static dictionary that is built once.
 * The NodeDefinitions override hands that dictionary to BaseNodeRegistry. NextRegistries is
 * exposed the same way but holds no child registries. Nothing here runs logic: the class is data
 * plus the two overrides that expose it.
 */
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Takes all of its behaviour from BaseNodeRegistry and only supplies the two dictionaries
    /// below. Both are static, so every instance of this registry exposes the same dictionary
    /// objects rather than copies of its own. To change which nodes it offers, edit the initializer
    /// of _nodeDefinitions; no methods need adding here.
    /// </summary>
    public class UnityEngineUIVertexHelperArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary on each access rather than building a new one. A
        /// caller that adds to it therefore changes what every instance of this registry reports.
        /// It starts empty, and nothing in this class fills it.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the one static table on every access. Each entry's key equals the second
        /// argument of its UdonNodeDefinition, so looking up a definition's full name finds that
        /// same definition. Keep the two strings identical when adding or renaming an entry.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty when the type initializes. Because it is readonly, the field can never
        /// point at another dictionary, but whoever reaches it through NextRegistries can still
        /// change its contents.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys follow Type.__Method__ParamTypes__ReturnType, with parameters joined by underscores
        /// and the middle part dropped when there are none. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject is GetValue(int, int) returning
        /// object, and __GetType__SystemType takes nothing. The initializer calls Add, so a
        /// repeated key throws while the type initializes. Instance nodes list an "instance" IN
        /// parameter first and any result as a trailing unnamed OUT parameter. The final bool is
        /// true exactly on keys ending in __SystemVoid. Only the Variable entry fills the object
        /// array, with one value per parameter in order.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIVertexHelperArray.__Clone__SystemObject", new UdonNodeDefinition("VertexHelper[] Clone", "UnityEngineUIVertexHelperArray.__Clone__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper[] CopyTo", "UnityEngineUIVertexHelperArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("VertexHelper[] CopyTo", "UnityEngineUIVertexHelperArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VertexHelper[] Equals", "UnityEngineUIVertexHelperArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("VertexHelper[] GetEnumerator", "UnityEngineUIVertexHelperArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("VertexHelper[] GetHashCode", "UnityEngineUIVertexHelperArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("VertexHelper[] GetLength", "UnityEngineUIVertexHelperArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("VertexHelper[] GetLongLength", "UnityEngineUIVertexHelperArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VertexHelper[] GetLowerBound", "UnityEngineUIVertexHelperArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetType__SystemType", new UdonNodeDefinition("VertexHelper[] GetType", "UnityEngineUIVertexHelperArray.__GetType__SystemType", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VertexHelper[] GetUpperBound", "UnityEngineUIVertexHelperArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("VertexHelper[] GetValue", "UnityEngineUIVertexHelperArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__Get__SystemInt32__UnityEngineUIVertexHelper", new UdonNodeDefinition("VertexHelper[] Get", "UnityEngineUIVertexHelperArray.__Get__SystemInt32__UnityEngineUIVertexHelper", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__Initialize__SystemVoid", new UdonNodeDefinition("VertexHelper[] Initialize", "UnityEngineUIVertexHelperArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("VertexHelper[] SetValue", "UnityEngineUIVertexHelperArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__Set__SystemInt32_UnityEngineUIVertexHelper__SystemVoid", new UdonNodeDefinition("VertexHelper[] Set", "UnityEngineUIVertexHelperArray.__Set__SystemInt32_UnityEngineUIVertexHelper__SystemVoid", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.VertexHelper), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{}, true)},

            { "UnityEngineUIVertexHelperArray.__ToString__SystemString", new UdonNodeDefinition("VertexHelper[] ToString", "UnityEngineUIVertexHelperArray.__ToString__SystemString", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__ctor__SystemInt32__UnityEngineUIVertexHelperArray", new UdonNodeDefinition("ctor", "UnityEngineUIVertexHelperArray.__ctor__SystemInt32__UnityEngineUIVertexHelperArray", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("VertexHelper[] get_IsFixedSize", "UnityEngineUIVertexHelperArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("VertexHelper[] get_IsReadOnly", "UnityEngineUIVertexHelperArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("VertexHelper[] get_IsSynchronized", "UnityEngineUIVertexHelperArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__get_Length__SystemInt32", new UdonNodeDefinition("VertexHelper[] get_Length", "UnityEngineUIVertexHelperArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("VertexHelper[] get_LongLength", "UnityEngineUIVertexHelperArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__get_Rank__SystemInt32", new UdonNodeDefinition("VertexHelper[] get_Rank", "UnityEngineUIVertexHelperArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "UnityEngineUIVertexHelperArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("VertexHelper[] get_SyncRoot", "UnityEngineUIVertexHelperArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[]{}, new string[]{}, new object[]{}, false)},

            { "Variable_UnityEngineUIVertexHelperArray", new UdonNodeDefinition("VertexHelper[]", "Variable_UnityEngineUIVertexHelperArray", typeof(UnityEngine.UI.VertexHelper[]), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "VertexHelper[]", type = typeof(UnityEngine.UI.VertexHelper[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[]{}, new string[]{}, new object[]{null, "newVertexHelper[]Variable", false, false, null}, false)},

        };
    }
}
