/*
 * Registers graph node definitions for arrays of UnityEngine.AI.NavMeshTriangulation: a constant
 * node, a variable node, a constructor node, and nodes for System.Array members. A static
 * constructor runs once per type load. It fills a dictionary keyed by signature strings and then
 * publishes it through the NodeDefinitions override. NextRegistries exposes a second dictionary
 * that stays empty. In each definition the parameters are ordered: instance methods take the array
 * as a first input named instance, inputs follow, and any output comes last. Instances hold no
 * state of their own, so every instance reads the same static dictionaries.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies data only: the class adds no lookup logic of its own and hands its two static
    /// dictionaries to the base type through the overridden properties.
    /// </summary>
    public class UnityEngineAINavMeshTriangulationArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor, and no code in this class ever adds to it, so
        /// NextRegistries returns an empty dictionary for this array type.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each signature key to its node definition. It is assigned only at the end of the
        /// static constructor, after every Add has succeeded, so it never holds a partly filled
        /// table.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A caller that mutates it
        /// therefore changes what every instance of this registry reports.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same shared definitions table to every instance. Mutating it through one
        /// instance alters the definitions seen through all of them.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
            => _nodeDefinitions;

        /// <summary>
        /// Does nothing because all state is static. The runtime runs the static constructor before
        /// this constructor is first used, so every instance sees the same fully built definitions.
        /// </summary>
        public UnityEngineAINavMeshTriangulationArrayNodeRegistry()
        {
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is touched. Every registration uses Dictionary.Add, which throws
        /// ArgumentException on a repeated key. Thrown inside a static constructor, that becomes a
        /// TypeInitializationException on every later use of this class, so each new key must be
        /// unique. Entries are added in ordinal order of their keys, which keeps overloads of one
        /// member next to each other.
        /// </summary>
        static UnityEngineAINavMeshTriangulationArrayNodeRegistry()
        {
            // Built before any definition is added, and nothing in this constructor puts entries
            // into it.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>();

            // Filled as a local and assigned to the static field only at the end. It uses the
            // default string comparer, so keys match ordinally and case-sensitively; for example
            // "__get_Length" and "__Get_Length" would be two separate entries.
            System.Collections.Generic.Dictionary<string, UdonNodeDefinition> nodeDefinitions =
                new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>();

            // Constant node. Its single input is named after the type and supplies the array
            // value; the unnamed output carries the same type onward. Unlike method entries, it
            // has no instance input, and its key uses the Const_ prefix instead of the
            // Type.__Method__ form. As in every entry below, the key is repeated verbatim as the
            // second constructor argument, so editing one without the other makes them disagree.
            nodeDefinitions.Add("Const_UnityEngineAINavMeshTriangulationArray",
                new UdonNodeDefinition("NavMeshTriangulation[]", "Const_UnityEngineAINavMeshTriangulationArray",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "NavMeshTriangulation[]", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null,type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Key form for methods: type prefix, then __Clone, then __SystemObject for the return
            // type. The parameter segment is left out entirely when the method takes nothing. The
            // receiver is the leading "instance" input and is not encoded in the key. The output
            // is typed object rather than NavMeshTriangulation[] because System.Array.Clone
            // returns object, so anything consuming it must treat the result as object.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__Clone__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] Clone", "UnityEngineAINavMeshTriangulationArray.__Clone__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Void methods end their key in __SystemVoid and have no OUT parameter. Parameter
            // types in the key are joined by a single underscore (SystemArray_SystemInt32) and map
            // in order onto the inputs after instance. System.Array.CopyTo writes elements into
            // the destination starting at index, so copying a 3-element array at index 2 needs a
            // destination of length at least 5.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] CopyTo", "UnityEngineAINavMeshTriangulationArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Same node as the entry above, but with a long index. Both entries share the first
            // constructor argument "NavMeshTriangulation[] CopyTo", so only the key tells the two
            // overloads apart.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] CopyTo", "UnityEngineAINavMeshTriangulationArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // System.Array does not override Object.Equals, so this compares references: two
            // distinct arrays with identical contents give false. Like Clone, CopyTo, Initialize,
            // SetValue, Set and ToString, this entry passes true as the final constructor
            // argument, where the property getters and other readers pass false.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("NavMeshTriangulation[] Equals", "UnityEngineAINavMeshTriangulationArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Returns the non-generic System.Collections.IEnumerator, so elements read through it
            // are typed object, not NavMeshTriangulation.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("NavMeshTriangulation[] GetEnumerator", "UnityEngineAINavMeshTriangulationArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Pairs with Equals above. Neither is overridden by System.Array, so the hash follows
            // the array object's identity, not its elements. Two arrays holding the same
            // triangulations can therefore hash differently.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("NavMeshTriangulation[] GetHashCode", "UnityEngineAINavMeshTriangulationArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Worked key: __GetLength__SystemInt32__SystemInt32 means one Int32 parameter (the
            // dimension input) and an Int32 return (the unnamed output). This array type has one
            // dimension, so only dimension 0 is in range; System.Array throws
            // IndexOutOfRangeException for any other value. GetLength(0) equals Length.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshTriangulation[] GetLength", "UnityEngineAINavMeshTriangulationArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Takes the same int dimension input as GetLength but returns a long. That is why the
            // key reads SystemInt32__SystemInt64 instead of repeating Int32.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("NavMeshTriangulation[] GetLongLength", "UnityEngineAINavMeshTriangulationArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // For a C# array of this kind the lower bound of dimension 0 is always 0, so this node
            // yields 0 for the only valid input. Any other dimension throws, as with GetLength.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshTriangulation[] GetLowerBound", "UnityEngineAINavMeshTriangulationArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Reports the runtime type of the instance. For arrays built by the constructor node
            // below, that is NavMeshTriangulation[].
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetType__SystemType",
                new UdonNodeDefinition("NavMeshTriangulation[] GetType", "UnityEngineAINavMeshTriangulationArray.__GetType__SystemType",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Returns the last valid index, which is Length - 1. An array of 4 gives 3, and an
            // empty array gives -1, one below the lower bound of 0.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("NavMeshTriangulation[] GetUpperBound", "UnityEngineAINavMeshTriangulationArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // First of eight GetValue overloads. All share the same first argument and differ in
            // index shape (an index array, or one, two or three separate indices) and in index
            // width (int or long). This one takes an int array with one entry per dimension, so
            // for this array type it must hold exactly one element. The output is typed object,
            // unlike the typed Get entry further down.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Three separate int indices. This mirrors System.Array's overload that accepts only
            // arrays of rank 3, while this array type has rank 1.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Entries follow ordinal key order. Within the Int32 group, Int32Array sorts before
            // Int32_Int32_Int32, which sorts before Int32_Int32, because 'A' and then 'S' precede
            // '_'. A new overload belongs in the position given by the same comparison.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Single int index, the form that matches this array's one dimension. The index must
            // lie in 0..Length-1, for example 0 to 2 for three elements; otherwise System.Array
            // throws IndexOutOfRangeException.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Long counterpart of the index-array overload. The parameter is long[], and the key
            // spells it SystemInt64Array, using the same Array suffix as the int[] form.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Three separate long indices, carrying the same rank-3 requirement as the three-int
            // form.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Two separate long indices, mirroring the two-int form with wider index inputs.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Single long index. The whole Int64 group sorts after the Int32 group because '6'
            // follows '3' in ordinal comparison.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] GetValue", "UnityEngineAINavMeshTriangulationArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Typed element read: the output is NavMeshTriangulation rather than object. Its index
            // input has a null name, so only its int type and its position after instance identify
            // it. This key sorts after every GetValue key because 'V' precedes '_'.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__Get__SystemInt32__UnityEngineAINavMeshTriangulation",
                new UdonNodeDefinition("NavMeshTriangulation[] Get", "UnityEngineAINavMeshTriangulationArray.__Get__SystemInt32__UnityEngineAINavMeshTriangulation",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(UnityEngine.AI.NavMeshTriangulation), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // The only input is instance and there is no output, so the parameter array has a
            // single entry. The void return is still written as __SystemVoid even though the key
            // has no parameter segment.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] Initialize", "UnityEngineAINavMeshTriangulationArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // The SetValue entries mirror the eight GetValue overloads: value comes first after
            // instance, then the index inputs, and there is no output. Because value is typed
            // object, System.Array checks the element type only when it performs the store,
            // throwing InvalidCastException on a mismatch. This form takes an int array that must
            // hold one index per dimension.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Three int indices after value, with the same rank-3 requirement as the matching
            // GetValue overload.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Two int indices after value, with the same rank-2 requirement as the two-index
            // GetValue form.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Single int index. Here value precedes index, the reverse of the typed Set entry
            // below, where the index comes first.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Long counterpart of the index-array form: the indices input is long[], with one
            // element per dimension.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Three long indices after value, mirroring the three-int form.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Two long indices after value, mirroring the two-int form.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Single long index after value. With System.Array.SetValue, passing null as the value
            // for a value-type element sets that element to its default.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] SetValue", "UnityEngineAINavMeshTriangulationArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Typed store: an unnamed int index first, then an unnamed NavMeshTriangulation value.
            // Compared with SetValue, the order of the value and index inputs is swapped, so
            // anything wiring these inputs by position must follow this list and not SetValue's.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__Set__SystemInt32_UnityEngineAINavMeshTriangulation__SystemVoid",
                new UdonNodeDefinition("NavMeshTriangulation[] Set", "UnityEngineAINavMeshTriangulationArray.__Set__SystemInt32_UnityEngineAINavMeshTriangulation__SystemVoid",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(UnityEngine.AI.NavMeshTriangulation), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // System.Array does not override ToString, so the output is the array's type name, not
            // a listing of its triangulations.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__ToString__SystemString",
                new UdonNodeDefinition("NavMeshTriangulation[] ToString", "UnityEngineAINavMeshTriangulationArray.__ToString__SystemString",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, true));

            // Constructor node: no instance input, one unnamed int length, and one output of the
            // array type, mirroring new NavMeshTriangulation[n]. Its first argument is the bare
            // string "ctor", unlike the type-prefixed names of the other entries. A length of 3
            // gives three default-valued elements; a negative length makes C# array creation throw
            // OverflowException.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__ctor__SystemInt32__UnityEngineAINavMeshTriangulationArray",
                new UdonNodeDefinition("ctor", "UnityEngineAINavMeshTriangulationArray.__ctor__SystemInt32__UnityEngineAINavMeshTriangulationArray",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Property getters use a lower-case get_ prefix after the double underscore, which
            // places them after __ctor in ordinal order. Arrays report true here because their
            // length cannot change.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("NavMeshTriangulation[] get_IsFixedSize", "UnityEngineAINavMeshTriangulationArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Arrays report false here even though their size is fixed, since their elements stay
            // writable through Set and SetValue.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("NavMeshTriangulation[] get_IsReadOnly", "UnityEngineAINavMeshTriangulationArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Reports whether access to the array is synchronized; System.Array returns false.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("NavMeshTriangulation[] get_IsSynchronized", "UnityEngineAINavMeshTriangulationArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Int32 count of elements across all dimensions. For this one-dimensional type it
            // equals GetLength(0), and an empty array gives 0.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("NavMeshTriangulation[] get_Length", "UnityEngineAINavMeshTriangulationArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // The same element count as Length, widened to long.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("NavMeshTriangulation[] get_LongLength", "UnityEngineAINavMeshTriangulationArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Number of dimensions, which is 1 for this array type. The multi-index GetValue and
            // SetValue overloads check their index count against this value.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("NavMeshTriangulation[] get_Rank", "UnityEngineAINavMeshTriangulationArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Output typed object: the object that System.Array exposes for synchronising access
            // to the array.
            nodeDefinitions.Add("UnityEngineAINavMeshTriangulationArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("NavMeshTriangulation[] get_SyncRoot", "UnityEngineAINavMeshTriangulationArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "instance", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[] { }, new string[] { }, new object[] { }, false));

            // Variable node with five inputs: initial value, name, public, synced and syncMode.
            // Its defaults array lines up with them by position: null value, the name
            // "newNavMeshTriangulation[]Variable", false, false, and a null sync mode. It is the
            // only entry with a non-empty defaults array, so adding or removing a parameter here
            // needs the same change there. The Variable_ prefix sorts last because 'V' follows
            // 'U'.
            nodeDefinitions.Add("Variable_UnityEngineAINavMeshTriangulationArray",
                new UdonNodeDefinition("NavMeshTriangulation[]", "Variable_UnityEngineAINavMeshTriangulationArray",
                    typeof(UnityEngine.AI.NavMeshTriangulation[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter {name = "NavMeshTriangulation[]", type = typeof(UnityEngine.AI.NavMeshTriangulation[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[] { }, new string[] { }, new object[] { null, "newNavMeshTriangulation[]Variable", false, false, null }, false));

            // Publishes the finished table. Any exception from an Add above stops execution before
            // this line, leaving the static field unassigned.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
