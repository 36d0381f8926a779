/*
 * Describes, as static data, the graph nodes available for TimeZoneInfo[] values. Each array
 * member gets an entry: Clone, CopyTo, Equals, the GetValue and SetValue overloads, the Length and
 * Rank getters, and the rest. Entries also cover indexed Get and Set, a sized constructor and a
 * variable node. The class puts this data behind two overridden properties of BaseNodeRegistry.
 * One property returns the definitions keyed by a signature string. The other returns an empty map
 * of child registries. Both tables are static, so every instance of the registry returns the same
 * two dictionary objects.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and defines no methods of its own. Its only behaviour is to return
    /// two static tables through the base class's abstract-style properties. Any registry written
    /// for another array type could follow the same shape. To add or change a node, edit the
    /// `_nodeDefinitions` initializer below. Keep each key equal to the definition's second
    /// constructor argument. Every entry shown keeps this rule, and it lets a looked-up definition
    /// be matched back to its key.
    /// </summary>
    public class SystemTimeZoneInfoArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Has an empty initializer, so this registry has no child registries. Lookups through
        /// `NextRegistries` get an empty dictionary, not null. Any caller can then enumerate it or
        /// call `TryGetValue` without a null check. Because the field is static readonly, only the
        /// reference is fixed. The dictionary's contents could still be changed through `Add` or
        /// the indexer, and the change would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Returns the shared static `_nextRegistries` instance on every call, not a copy. Anything
        /// a caller does to the returned dictionary therefore affects every instance of this
        /// registry. For this type, a walk into nested registries ends here, because the dictionary
        /// holds no entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Reads a field set by the type's static initializer. By the time any instance member
            // runs, the dictionary already exists.
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Exposes the full table of TimeZoneInfo[] node definitions to the base class. It returns
        /// the same static dictionary object on every call. Lookups use the exact key strings
        /// written below, and an unknown key is simply absent.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Field initializers run in textual order. This property is declared before
            // `_nodeDefinitions` in the file, but it reads the field only after the static
            // initializer has finished. The order of declarations here therefore does not matter.
            get { return _nodeDefinitions; }
        }
        
        /// <summary>
        /// Keys follow one pattern: "SystemTimeZoneInfoArray.__" + member + "__" + parameter types
        /// joined by "_" + "__" + return type. Parameterless members and the Clone entry skip the
        /// middle part. For example, GetValue(long, long) returning object becomes
        /// "__GetValue__SystemInt64_SystemInt64__SystemObject". Overloads share a display name such
        /// as "TimeZoneInfo[] GetValue", so only the key tells them apart. The collection
        /// initializer calls `Add`, so a duplicated key throws during static initialization. The
        /// exception surfaces as a TypeInitializationException on first use of the class. In the
        /// parameter lists, an "instance" input comes first for instance members, and a null-named
        /// OUT parameter carries a return value. The final bool is true on exactly the entries
        /// whose key ends in "__SystemVoid". In the Variable entry, the five defaults line up by
        /// position with its five parameters: a null array, name "newTimeZoneInfo[]Variable",
        /// public false, synced false and syncMode null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "SystemTimeZoneInfoArray.__Clone__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] Clone", "SystemTimeZoneInfoArray.__Clone__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] CopyTo", "SystemTimeZoneInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] CopyTo", "SystemTimeZoneInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TimeZoneInfo[] Equals", "SystemTimeZoneInfoArray.__Equals__SystemObject__SystemBoolean", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("TimeZoneInfo[] GetEnumerator", "SystemTimeZoneInfoArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("TimeZoneInfo[] GetHashCode", "SystemTimeZoneInfoArray.__GetHashCode__SystemInt32", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("TimeZoneInfo[] GetLength", "SystemTimeZoneInfoArray.__GetLength__SystemInt32__SystemInt32", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("TimeZoneInfo[] GetLongLength", "SystemTimeZoneInfoArray.__GetLongLength__SystemInt32__SystemInt64", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TimeZoneInfo[] GetLowerBound", "SystemTimeZoneInfoArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetType__SystemType", new UdonNodeDefinition("TimeZoneInfo[] GetType", "SystemTimeZoneInfoArray.__GetType__SystemType", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("TimeZoneInfo[] GetUpperBound", "SystemTimeZoneInfoArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt32Array__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt32__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt64Array__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] GetValue", "SystemTimeZoneInfoArray.__GetValue__SystemInt64__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__Get__SystemInt32__SystemTimeZoneInfo", new UdonNodeDefinition("TimeZoneInfo[] Get", "SystemTimeZoneInfoArray.__Get__SystemInt32__SystemTimeZoneInfo", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__Initialize__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] Initialize", "SystemTimeZoneInfoArray.__Initialize__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] SetValue", "SystemTimeZoneInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__Set__SystemInt32_SystemTimeZoneInfo__SystemVoid", new UdonNodeDefinition("TimeZoneInfo[] Set", "SystemTimeZoneInfoArray.__Set__SystemInt32_SystemTimeZoneInfo__SystemVoid", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.TimeZoneInfo), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true) },
            {
                "SystemTimeZoneInfoArray.__ToString__SystemString", new UdonNodeDefinition("TimeZoneInfo[] ToString", "SystemTimeZoneInfoArray.__ToString__SystemString", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__ctor__SystemInt32__SystemTimeZoneInfoArray", new UdonNodeDefinition("ctor", "SystemTimeZoneInfoArray.__ctor__SystemInt32__SystemTimeZoneInfoArray", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("TimeZoneInfo[] get_IsFixedSize", "SystemTimeZoneInfoArray.__get_IsFixedSize__SystemBoolean", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("TimeZoneInfo[] get_IsReadOnly", "SystemTimeZoneInfoArray.__get_IsReadOnly__SystemBoolean", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("TimeZoneInfo[] get_IsSynchronized", "SystemTimeZoneInfoArray.__get_IsSynchronized__SystemBoolean", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__get_Length__SystemInt32", new UdonNodeDefinition("TimeZoneInfo[] get_Length", "SystemTimeZoneInfoArray.__get_Length__SystemInt32", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("TimeZoneInfo[] get_LongLength", "SystemTimeZoneInfoArray.__get_LongLength__SystemInt64", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__get_Rank__SystemInt32", new UdonNodeDefinition("TimeZoneInfo[] get_Rank", "SystemTimeZoneInfoArray.__get_Rank__SystemInt32", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "SystemTimeZoneInfoArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("TimeZoneInfo[] get_SyncRoot", "SystemTimeZoneInfoArray.__get_SyncRoot__SystemObject", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false) },
            {
                "Variable_SystemTimeZoneInfoArray", new UdonNodeDefinition("TimeZoneInfo[]", "Variable_SystemTimeZoneInfoArray", typeof(System.TimeZoneInfo[]), 
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "TimeZoneInfo[]", type = typeof(System.TimeZoneInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{ null, "newTimeZoneInfo[]Variable", false, false, null }, false) },
        };
    }
}
