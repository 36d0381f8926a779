/*
 * Registers graph node definitions for Light arrays. A single static table maps each node key to
 * an UdonNodeDefinition, and every definition is tagged with typeof(UnityEngine.Light[]). The
 * table covers the array constructor, element Get and Set, the System.Array and System.Object
 * members, and one variable node. The class hands this table, along with an empty table of further
 * registries, to BaseNodeRegistry by overriding two properties. Both tables are static and are
 * built once when the type initializes, so every instance shares them and nothing has to be called
 * before they are read.
 */
namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state, so separate instances expose identical data. Besides member nodes,
    /// the table holds one variable node, keyed Variable_UnityEngineLightArray. Its five IN
    /// parameters (the Light[] value, name, public, synced, syncMode) line up by position with its
    /// defaults array: null, "newLight[]Variable", false, false, null. Every other entry passes an
    /// empty defaults array, and every entry passes two empty string arrays.
    /// </summary>
    public class UnityEngineLightArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry lists no registries beneath it. Any string-to-registry pair
        /// added here becomes visible through NextRegistries. Being static readonly, the field
        /// can't be reassigned, but the dictionary it points to can still be changed by anything
        /// that holds it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>()
        {
        };
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through the
        /// result is seen by every instance of this registry.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        /// <summary>
        /// Each key repeats the definition's second constructor argument. Keys follow the pattern
        /// Type.__Member__ParamTypes__ReturnType, with parameter types joined by underscores and
        /// the middle part dropped when there are none. For example,
        /// __Get__SystemInt32__UnityEngineLight yields an instance Light[] IN, an unnamed int IN
        /// and an unnamed Light OUT. Instance members list instance first, then inputs in key
        /// order, then one OUT for a non-void result. The final boolean is true exactly on the
        /// entries whose key ends in __SystemVoid. Because the initializer adds entries with Add, a
        /// repeated key throws during type initialization.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineLightArray.__ctor__SystemInt32__UnityEngineLightArray",
                new UdonNodeDefinition("ctor", "UnityEngineLightArray.__ctor__SystemInt32__UnityEngineLightArray", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__Set__SystemInt32_UnityEngineLight__SystemVoid",
                new UdonNodeDefinition("Light[] Set", "UnityEngineLightArray.__Set__SystemInt32_UnityEngineLight__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__Get__SystemInt32__UnityEngineLight",
                new UdonNodeDefinition("Light[] Get", "UnityEngineLightArray.__Get__SystemInt32__UnityEngineLight", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Light), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Light[] GetValue", "UnityEngineLightArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Light[] SetValue", "UnityEngineLightArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Light[] GetLongLength", "UnityEngineLightArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Light[] get_SyncRoot", "UnityEngineLightArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Light[] get_IsReadOnly", "UnityEngineLightArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Light[] get_IsFixedSize", "UnityEngineLightArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Light[] get_IsSynchronized", "UnityEngineLightArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__Clone__SystemObject",
                new UdonNodeDefinition("Light[] Clone", "UnityEngineLightArray.__Clone__SystemObject", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Light[] CopyTo", "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Light[] CopyTo", "UnityEngineLightArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Light[] GetEnumerator", "UnityEngineLightArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Light[] get_LongLength", "UnityEngineLightArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Light[] Initialize", "UnityEngineLightArray.__Initialize__SystemVoid", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineLightArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Light[] get_Length", "UnityEngineLightArray.__get_Length__SystemInt32", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Light[] GetLength", "UnityEngineLightArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Light[] get_Rank", "UnityEngineLightArray.__get_Rank__SystemInt32", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Light[] GetUpperBound", "UnityEngineLightArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Light[] GetLowerBound", "UnityEngineLightArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Light[] Equals", "UnityEngineLightArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Light[] GetHashCode", "UnityEngineLightArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__GetType__SystemType",
                new UdonNodeDefinition("Light[] GetType", "UnityEngineLightArray.__GetType__SystemType", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineLightArray.__ToString__SystemString",
                new UdonNodeDefinition("Light[] ToString", "UnityEngineLightArray.__ToString__SystemString", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineLightArray",
                new UdonNodeDefinition("Light[]", "Variable_UnityEngineLightArray", typeof(UnityEngine.Light[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "Light[]", type = typeof(UnityEngine.Light[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{ null, "newLight[]Variable", false, false, null }, false)
            },
        };
        /// <summary>
        /// Returns the same static table, not a copy, holding 40 entries: 39 member nodes plus the
        /// variable node. GetValue and SetValue each appear eight times: one, two or three separate
        /// indices, or an index array, in both Int32 and Int64 forms. In SetValue the value comes
        /// before the indices, matching the order in the key. The ctor entry takes an int IN and
        /// has a Light[] OUT. Its display name is plain "ctor", while every other member node's
        /// display name starts with "Light[] ".
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
