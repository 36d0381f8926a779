/*
 * Describes, as plain data, the graph nodes a Udon graph can use on a UnityEngine.Texture[] value:
 * the System.Array members (GetValue, SetValue, CopyTo, Length, Rank and the like), element Get
 * and Set, a constructor taking an int, and a variable node. The static constructor builds
 * everything once into two static dictionaries, and the two overridden properties return those
 * same dictionaries. The map of next registries stays empty, so every node this class describes
 * sits in the definition map, keyed by the same string passed as each definition's second
 * argument.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both overrides return static fields, so any number of instances
    /// report the same two dictionary objects. Their contents come entirely from the static
    /// constructor below, so adding, removing or changing a node for Texture[] means editing the
    /// collection initializer there.
    /// </summary>
    public class UnityEngineTextureArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map from a key string to a further INodeRegistry. The static constructor leaves it
        /// empty, so this registry names no next registries. readonly only stops the field from
        /// being reassigned after the static constructor; it does not stop entries from being added
        /// to or removed from the dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Map from a full node key, such as "UnityEngineTextureArray.__get_Length__SystemInt32",
        /// to its UdonNodeDefinition, using the default ordinal, case-sensitive string comparer.
        /// GetValue and SetValue each appear eight times, differing only in index shape: one, two
        /// or three int indices, an int[] named indices, and the same four with long. Get and Set
        /// each take a single int index and leave that parameter, and the Texture parameter of Set,
        /// unnamed (null), unlike the named index, index1 to index3 and value parameters of
        /// GetValue and SetValue.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static dictionary itself, not a copy, so the same object is seen through
        /// every instance of this class, and any change made through the returned reference is
        /// visible to all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Shares in the same way as NextRegistries. In each stored definition the first
        /// constructor argument is a short label, "Texture[] " followed by the member name (for
        /// example "Texture[] GetLowerBound"), except "ctor" for the constructor entry and a bare
        /// "Texture[]" for the variable entry. The third argument is typeof(UnityEngine.Texture[])
        /// in all 40 entries, including the constructor and the variable.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// The runtime runs this exactly once, before the first instance is created or a static
        /// member is touched, and serializes that run across threads. If any statement here throws,
        /// for example because an edit adds a duplicate key (the collection initializer calls Add,
        /// which throws ArgumentException on a repeated key), the type fails to initialize and
        /// every later use of the class throws TypeInitializationException. One broken entry
        /// therefore makes the whole registry unusable, not just that node.
        /// </summary>
        static UnityEngineTextureArrayNodeRegistry()
        {
            // Created with no entries, so a lookup in this map for any key finds nothing. Every
            // Texture[] node this class describes is held in the definition map built next.
            _nextRegistries = new Dictionary<string, INodeRegistry>{
};
            // Each key is the prefix UnityEngineTextureArray, then __ and the member name, then
            // the parameter types joined by _, then __ and the return type, with SystemVoid for no
            // result; members without parameters skip the middle part, as in
            // __GetType__SystemType. For example, __CopyTo__SystemArray_SystemInt64__SystemVoid
            // lists instance (Texture[]), array (System.Array) and index (long), all IN, with no
            // OUT entry. Instance members list instance first. A non-void result is a final OUT
            // parameter with a null name. The ctor entry has no instance parameter, only an
            // unnamed int IN and a Texture[] OUT.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
                {"UnityEngineTextureArray.__Clone__SystemObject", new UdonNodeDefinition("Texture[] Clone", "UnityEngineTextureArray.__Clone__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture[] CopyTo", "UnityEngineTextureArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Texture[] CopyTo", "UnityEngineTextureArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Texture[] Equals", "UnityEngineTextureArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Texture[] GetEnumerator", "UnityEngineTextureArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Texture[] GetHashCode", "UnityEngineTextureArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Texture[] GetLength", "UnityEngineTextureArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Texture[] GetLongLength", "UnityEngineTextureArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Texture[] GetLowerBound", "UnityEngineTextureArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetType__SystemType", new UdonNodeDefinition("Texture[] GetType", "UnityEngineTextureArray.__GetType__SystemType", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Texture[] GetUpperBound", "UnityEngineTextureArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Texture[] GetValue", "UnityEngineTextureArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__Get__SystemInt32__UnityEngineTexture", new UdonNodeDefinition("Texture[] Get", "UnityEngineTextureArray.__Get__SystemInt32__UnityEngineTexture", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__Initialize__SystemVoid", new UdonNodeDefinition("Texture[] Initialize", "UnityEngineTextureArray.__Initialize__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Texture[] SetValue", "UnityEngineTextureArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__Set__SystemInt32_UnityEngineTexture__SystemVoid", new UdonNodeDefinition("Texture[] Set", "UnityEngineTextureArray.__Set__SystemInt32_UnityEngineTexture__SystemVoid", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__ToString__SystemString", new UdonNodeDefinition("Texture[] ToString", "UnityEngineTextureArray.__ToString__SystemString", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, true)},
                {"UnityEngineTextureArray.__ctor__SystemInt32__UnityEngineTextureArray", new UdonNodeDefinition("ctor", "UnityEngineTextureArray.__ctor__SystemInt32__UnityEngineTextureArray", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Texture[] get_IsFixedSize", "UnityEngineTextureArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Texture[] get_IsReadOnly", "UnityEngineTextureArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Texture[] get_IsSynchronized", "UnityEngineTextureArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__get_Length__SystemInt32", new UdonNodeDefinition("Texture[] get_Length", "UnityEngineTextureArray.__get_Length__SystemInt32", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Texture[] get_LongLength", "UnityEngineTextureArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Texture[] get_Rank", "UnityEngineTextureArray.__get_Rank__SystemInt32", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"UnityEngineTextureArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Texture[] get_SyncRoot", "UnityEngineTextureArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] {
}, new string[] {
}, new object[] {
}, false)},
                {"Variable_UnityEngineTextureArray", new UdonNodeDefinition("Texture[]", "Variable_UnityEngineTextureArray", typeof(UnityEngine.Texture[]), new UdonNodeParameter[] {
new UdonNodeParameter { name = "Texture[]", type = typeof(UnityEngine.Texture[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[] {
}, new string[] {
}, new object[] {
    null,
    "newTexture[]Variable",
    false,
    false,
    null
}, false)},
            };
            
            // Assigned only after all 40 entries are added. The last entry,
            // Variable_UnityEngineTextureArray, breaks the key pattern and is the only one with a
            // non-empty object array. Its five values, null, "newTexture[]Variable", false, false
            // and null, pair by position with its five IN parameters: Texture[], name, public,
            // synced and syncMode. Every other entry passes three empty arrays. The final bool is
            // true for Clone, both CopyTo, Equals, Initialize, all eight SetValue, Set and
            // ToString, and false for every other entry.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
