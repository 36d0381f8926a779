/*
 * Builds a fixed catalogue of graph node definitions for arrays of
 * UnityEngine.JointTranslationLimits2D and exposes it through the registry base class. A static
 * constructor fills a local dictionary keyed by a signature string, then stores it in a static
 * read-only field. The two overridden properties return that field and an empty child-registry
 * map. Each definition pairs a display name and the same key with the array type, an ordered list
 * of input and output ports, two empty string arrays, an object array of defaults and a final
 * flag. Nothing is built per instance, so every instance of the class shares the same two
 * dictionaries.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;
    
    
    /// <summary>
    /// Node registry for UnityEngine.JointTranslationLimits2D[] type
    /// Registers 41 nodes with the Udon Node Registry.
    /// </summary>
    public class UnityEngineJointTranslationLimits2DArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Child registries keyed by name. The static constructor creates this empty and adds
        /// nothing, so lookups through it find no registry beneath this array type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Maps a signature key to its node definition. It is assigned only at the end of the
        /// static constructor, after every entry has been added to the local map.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the shared static map itself rather than a copy, so anything a caller does to it
        /// is seen by every instance of this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get
            {
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Like NextRegistries, this hands out the one shared dictionary that the static
        /// constructor built, not a per-instance or copied map.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                return _nodeDefinitions;
            }
        }
        /// <summary>
        /// Runs once, before the class is first used. Dictionary.Add throws on a repeated key, so
        /// two entries below with the same key string would stop the type from initialising, and
        /// every later use of the class would then raise TypeInitializationException.
        /// </summary>
        static UnityEngineJointTranslationLimits2DArrayNodeRegistry()
        {
            // Created empty and never filled here, which is exactly what the NextRegistries
            // override reports to callers.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Built in a local and assigned to the read-only field only at the end, so that field
            // never points at a half-filled map.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // Constant node: one IN port and one unnamed OUT port, both of the array type, with no
            // defaults. Its final flag is false, like the getters below, while Clone, CopyTo,
            // Equals, Initialize, SetValue, Set and ToString pass true.
            nodeDefinitions.Add("Const_UnityEngineJointTranslationLimits2DArray", new UdonNodeDefinition("JointTranslationLimits2D[]", "Const_UnityEngineJointTranslationLimits2DArray", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "JointTranslationLimits2D[]", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Member keys are built as type prefix, "__", method, "__", parameter types joined by
            // "_", "__", return type. Clone takes nothing beyond the instance, so its key is just
            // Clone then SystemObject. The OUT port is typed object, so the copy arrives as object
            // and not as the array type.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__Clone__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] Clone", "UnityEngineJointTranslationLimits2DArray.__Clone__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // CopyTo returns void, so the key ends in SystemVoid and the port list has no OUT
            // entry. The ports follow the key: instance, destination array, then the int start
            // index. System.Array.CopyTo throws when the destination has too little room from that
            // index onward.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] CopyTo", "UnityEngineJointTranslationLimits2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // The long-index overload of CopyTo. It shares the display name
            // "JointTranslationLimits2D[] CopyTo" with the entry above, so only the SystemInt64 in
            // the key tells the two apart.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] CopyTo", "UnityEngineJointTranslationLimits2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Ports run in key order: the instance first, then the obj argument, then the bool
            // result last as the only OUT port. For arrays, Equals compares references, so two
            // arrays holding equal elements still give false.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("JointTranslationLimits2D[] Equals", "UnityEngineJointTranslationLimits2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Yields the non-generic IEnumerator, so elements read through it come back typed as
            // object.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("JointTranslationLimits2D[] GetEnumerator", "UnityEngineJointTranslationLimits2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Only the instance goes in and an int comes out. For arrays the hash follows the
            // array object itself rather than its contents.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("JointTranslationLimits2D[] GetHashCode", "UnityEngineJointTranslationLimits2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Takes a dimension index. This array type has one dimension, so only 0 is valid and
            // GetLength(0) equals Length. Any other dimension makes System.Array throw
            // IndexOutOfRangeException.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("JointTranslationLimits2D[] GetLength", "UnityEngineJointTranslationLimits2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Same input as GetLength, but the OUT port is long, matching the SystemInt64 return
            // part of the key.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("JointTranslationLimits2D[] GetLongLength", "UnityEngineJointTranslationLimits2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // For a one-dimensional C# array with zero-based indexing, GetLowerBound(0) returns 0.
            // Other dimension values throw, as with GetLength.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("JointTranslationLimits2D[] GetLowerBound", "UnityEngineJointTranslationLimits2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Reports the runtime array type as a System.Type value. It lists no arguments besides
            // the instance, so the key has only method and return parts.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetType__SystemType", new UdonNodeDefinition("JointTranslationLimits2D[] GetType", "UnityEngineJointTranslationLimits2DArray.__GetType__SystemType", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // For dimension 0 this gives Length minus one. For example, 5 elements give 4, and an
            // empty array gives -1, so a loop running up to and including this value does nothing
            // on empty input.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("JointTranslationLimits2D[] GetUpperBound", "UnityEngineJointTranslationLimits2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Takes one index per dimension in an int array. For this one-dimensional type that
            // means a one-element array, e.g. {2} reads element 2. The value comes out boxed as
            // object.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Three-index overload: the key repeats SystemInt32 three times, matching the three
            // index ports. On a one-dimensional array, System.Array throws ArgumentException
            // because the index count differs from Rank.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Two-index overload. The same rank rule applies: with Rank 1, passing two indices
            // throws instead of reading an element.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // The single-int form, which matches this array's rank. An index outside 0 to Length
            // minus one throws IndexOutOfRangeException. Unlike Get further down, the result is
            // typed object, not the element type.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Same as the int[] form but with long indices. Each value must still fall inside the
            // array's bounds, or the read throws.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Three long indices. Like the three-int form, this throws on a one-dimensional array
            // because the index count does not match Rank.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Two long indices. This shares its display name with every other GetValue overload;
            // the key is the only thing that separates them.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Single long index, the long counterpart of the single-int read. It returns the
            // element boxed as object.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] GetValue", "UnityEngineJointTranslationLimits2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Typed element read: both the index port and the OUT port have null names, and the
            // OUT port is typed JointTranslationLimits2D instead of object. The key ends in
            // UnityEngineJointTranslationLimits2D to record that return type.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__Get__SystemInt32__UnityEngineJointTranslationLimits2D", new UdonNodeDefinition("JointTranslationLimits2D[] Get", "UnityEngineJointTranslationLimits2DArray.__Get__SystemInt32__UnityEngineJointTranslationLimits2D", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Initialize has no arguments and returns void, so the instance is the only port and
            // there is no OUT port at all.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] Initialize", "UnityEngineJointTranslationLimits2DArray.__Initialize__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // The value port is typed object, so its type is checked only at run time.
            // System.Array.SetValue throws InvalidCastException if the value is not a
            // JointTranslationLimits2D. Ports follow the key: instance, value, then indices.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Three int indices after the value. With Rank 1, System.Array throws
            // ArgumentException instead of writing.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Two int indices after the value. This also fails on this one-dimensional type,
            // because the index count must equal Rank.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // The single-int SetValue, the one that fits this array's rank. An out-of-range index
            // throws IndexOutOfRangeException and nothing is written.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // The long-array indices form, which needs one long per dimension, so a single element
            // for this type.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Three long indices, which hits the same rank mismatch as the three-int form and
            // fails on this type.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Two long indices after the value, another overload that only its key distinguishes
            // from the others.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Single long index. It writes the boxed value at that position, after the same
            // run-time type check as the other SetValue forms.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] SetValue", "UnityEngineJointTranslationLimits2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Typed write paired with Get: the index port and value port are both unnamed, and the
            // value is typed as the element type, not object. It returns void, so there is no OUT
            // port, and its final flag is true like SetValue.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__Set__SystemInt32_UnityEngineJointTranslationLimits2D__SystemVoid", new UdonNodeDefinition("JointTranslationLimits2D[] Set", "UnityEngineJointTranslationLimits2DArray.__Set__SystemInt32_UnityEngineJointTranslationLimits2D__SystemVoid", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointTranslationLimits2D), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Only the instance goes in and a string comes out. For arrays this gives the type
            // name, not the elements.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__ToString__SystemString", new UdonNodeDefinition("JointTranslationLimits2D[] ToString", "UnityEngineJointTranslationLimits2DArray.__ToString__SystemString", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        true));
            // Constructor node: there is no instance port because it creates the array. One
            // unnamed int gives the length, e.g. 3 yields an array of three default elements. The
            // display name is just "ctor", unlike the prefixed member names.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__ctor__SystemInt32__UnityEngineJointTranslationLimits2DArray", new UdonNodeDefinition("ctor", "UnityEngineJointTranslationLimits2DArray.__ctor__SystemInt32__UnityEngineJointTranslationLimits2DArray", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Property getters appear as get_ names that take only the instance. IsFixedSize is
            // true for every array, since its length cannot change after creation.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("JointTranslationLimits2D[] get_IsFixedSize", "UnityEngineJointTranslationLimits2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // For a plain array this returns false, even though the array's length is fixed.
            // Elements can still be replaced through Set or SetValue.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("JointTranslationLimits2D[] get_IsReadOnly", "UnityEngineJointTranslationLimits2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Arrays report false here. Their access is not synchronised unless callers lock on
            // SyncRoot themselves.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("JointTranslationLimits2D[] get_IsSynchronized", "UnityEngineJointTranslationLimits2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Element count as int. This is the value the ctor node received, and one more than
            // GetUpperBound(0).
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("JointTranslationLimits2D[] get_Length", "UnityEngineJointTranslationLimits2DArray.__get_Length__SystemInt32", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // The same count as Length, but as long, matching the SystemInt64 return in the key.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("JointTranslationLimits2D[] get_LongLength", "UnityEngineJointTranslationLimits2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Always 1 for this array type. This is why only the single-index GetValue and
            // SetValue forms succeed, while the two- and three-index forms throw.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("JointTranslationLimits2D[] get_Rank", "UnityEngineJointTranslationLimits2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Returns the object to lock on when synchronising access. It is typed as object, so
            // any use of it needs no further casting.
            nodeDefinitions.Add("UnityEngineJointTranslationLimits2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("JointTranslationLimits2D[] get_SyncRoot", "UnityEngineJointTranslationLimits2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
                        },
                        new string[0],
                        new string[0],
                        new object[0],
                        false));
            // Variable node with five IN ports and, unlike every other entry, a five-element
            // defaults array matched by position. The defaults are: initial value null, name
            // "newJointTranslationLimits2D[]Variable", public false, synced false, syncMode null.
            // Adding a port here needs a matching default at the same position.
            nodeDefinitions.Add("Variable_UnityEngineJointTranslationLimits2DArray", new UdonNodeDefinition("JointTranslationLimits2D[]", "Variable_UnityEngineJointTranslationLimits2DArray", typeof(UnityEngine.JointTranslationLimits2D[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() { name = "JointTranslationLimits2D[]", type = typeof(UnityEngine.JointTranslationLimits2D[]), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        },
                        new string[0],
                        new string[0],
                        new object[] {
                            null,
                            "newJointTranslationLimits2D[]Variable",
                            false,
                            false,
                            null,
                        },
                        false));
            // Publishes the finished map of 41 entries. No code here adds to it afterwards, so its
            // keys stay fixed once the type has initialised.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
