/*
 * Publishes a fixed catalogue of graph-node descriptions for MaskableGraphic[], so that the
 * array's System.Array members, its element indexer, a sized constructor and a variable node can
 * each be looked up by a string key. A single static dictionary holds all forty entries, each an
 * UdonNodeDefinition with a display name, the key repeated as its full name, the owning type, an
 * ordered parameter list and four trailing arguments. The class only overrides two properties of
 * BaseNodeRegistry to return this catalogue and an empty table of further registries, so any
 * searching or merging is done by the base class. Both tables are static and built once when the
 * type is initialized, and every instance returns the same two objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Creating several instances is cheap because both overridden
    /// properties return static fields rather than building new tables, so changes to either
    /// dictionary through one instance are seen by all of them.
    /// </summary>
    public class UnityEngineUIMaskableGraphicArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so NextRegistries reports no nested
        /// registries for MaskableGraphic[]. Being static and readonly, the reference can never be
        /// swapped, but the dictionary's contents can still change if any code that gets it through
        /// the property calls Add.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys follow the shape Type.__Member__ParamTypes__ReturnType, with a single underscore
        /// between parameter types, for example __GetValue__SystemInt32_SystemInt32__SystemObject
        /// for two int indices returning object. Each key is repeated word for word as the second
        /// constructor argument, so the two must be edited together. The initializer calls Add for
        /// every pair, so a duplicated key throws while the static field is built and the whole
        /// type fails to initialize. The constructor arguments after the parameters are two empty
        /// string arrays, an object array of defaults and a flag that is true exactly for the
        /// twelve entries whose key ends in SystemVoid.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIMaskableGraphicArray.__Clone__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] Clone", "UnityEngineUIMaskableGraphicArray.__Clone__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Clone entry: the array is the only input, and the single unnamed output
                        // is typed object rather than MaskableGraphic[], matching the declared
                        // return of Array.Clone. Callers therefore have to cast the result back.
                        // The copy is shallow: cloning a three-element array gives a new array
                        // that holds the same three MaskableGraphic references, so later writes to
                        // slots of one array do not show in the other, while changes made to a
                        // shared component are seen through both arrays.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] CopyTo", "UnityEngineUIMaskableGraphicArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // CopyTo with an int start index. The parameters run instance, then the
                        // destination array, then the index, which is the same order as in the
                        // key, and there is no output, so the trailing flag is true. Every element
                        // of instance is written into the destination starting at index. For
                        // example, three elements copied into a ten-slot array at index 7 fill
                        // slots 7, 8 and 9, whereas index 8 would need a slot 10 and the call
                        // fails without a partial copy being promised.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "array",
                        type = typeof(Array), // Type_SystemArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] CopyTo", "UnityEngineUIMaskableGraphicArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Same operation as the int version above, but the start index is a long.
                        // The display name "MaskableGraphic[] CopyTo" is identical for both
                        // entries, so only the key suffix SystemInt64 versus SystemInt32 tells
                        // them apart. Any code that picks a node by its display name alone would
                        // find two matches. Start positions that are larger than the destination's
                        // length are rejected exactly as they are for the int overload.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "array",
                        type = typeof(Array), // Type_SystemArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic[] Equals", "UnityEngineUIMaskableGraphicArray.__Equals__SystemObject__SystemBoolean", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Equals entry with two inputs, instance and an object named obj, and one
                        // bool output. Arrays do not override Equals, so this is reference
                        // identity: two separately created arrays that hold the same components in
                        // the same order still compare false. Only passing the very same array
                        // object yields true. A null obj gives false rather than an error, because
                        // the call is made on instance.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "obj",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("MaskableGraphic[] GetEnumerator", "UnityEngineUIMaskableGraphicArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetEnumerator yields the non-generic IEnumerator, so each element comes
                        // back as object and must be cast to MaskableGraphic before use. The
                        // enumerator walks the slots in index order, from 0 up to Length - 1, and
                        // it includes empty slots as null. An empty array produces an enumerator
                        // whose first MoveNext already returns false.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(IEnumerator),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic[] GetHashCode", "UnityEngineUIMaskableGraphicArray.__GetHashCode__SystemInt32", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetHashCode takes only the array and returns an int. Because arrays keep
                        // the object identity behaviour, the value follows the array object and
                        // not its contents: two arrays holding the same components normally give
                        // different codes, and the result stays stable while one array is in use.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic[] GetLength", "UnityEngineUIMaskableGraphicArray.__GetLength__SystemInt32__SystemInt32", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetLength takes an int dimension and returns that dimension's element
                        // count. A MaskableGraphic[] has rank 1, so 0 is the only valid dimension.
                        // GetLength(0) on a four-element array returns 4, the same as Length,
                        // while dimension 1 or -1 throws IndexOutOfRangeException.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "dimension",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("MaskableGraphic[] GetLongLength", "UnityEngineUIMaskableGraphicArray.__GetLongLength__SystemInt32__SystemInt64", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetLongLength takes the same int dimension as GetLength but reports the
                        // count as a long. This is why the key lists SystemInt32 as the parameter
                        // type and SystemInt64 as the return type. For any MaskableGraphic[] the
                        // value equals GetLength for the same dimension, for example 4L for a
                        // four-element array.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "dimension",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic[] GetLowerBound", "UnityEngineUIMaskableGraphicArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetLowerBound for the given dimension. Arrays made with the ctor entry
                        // further down are zero-based, so dimension 0 returns 0. Together with
                        // GetUpperBound this gives the inclusive range of valid indices, and as
                        // with GetLength any dimension other than 0 is out of range.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "dimension",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetType__SystemType",
                new UdonNodeDefinition("MaskableGraphic[] GetType", "UnityEngineUIMaskableGraphicArray.__GetType__SystemType", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetType has no input besides instance and returns a System.Type. For any
                        // value held in a MaskableGraphic[] slot of the graph it reports the array
                        // type, so it can be compared with the type stored as the third
                        // constructor argument of every entry here.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(Type), // Type_SystemType
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic[] GetUpperBound", "UnityEngineUIMaskableGraphicArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetUpperBound returns the highest valid index of the dimension, which is
                        // Length - 1. A five-element array gives 4, and an empty array gives -1,
                        // so a loop that runs from GetLowerBound(0) to GetUpperBound(0) inclusive
                        // does nothing on an empty array. Dimension must be 0, as for the other
                        // per-dimension entries.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "dimension",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32Array__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // GetValue with an int[] named indices. The array must have one entry per
                        // dimension, so for MaskableGraphic[] it must hold exactly one number: {2}
                        // reads slot 2, while an empty array or {1, 0} is rejected. The result is
                        // typed object, so unlike the Get entry callers must cast it back to
                        // MaskableGraphic.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "indices",
                        type = typeof(int[]),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Three-index GetValue. Its inputs index1, index2 and index3 follow
                        // instance in the same order as the three SystemInt32 names in the key.
                        // This overload needs an array of rank 3, and get_Rank reports 1 for every
                        // MaskableGraphic[], so callers must match the index count to the rank.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index3",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Two-index GetValue. It is laid out like the three-index form but has one
                        // index fewer, and it needs rank 2. The output stays unnamed and comes
                        // last, as it does in every entry here that has an output.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt32__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Single int index GetValue, the form that fits a one-dimensional array.
                        // On a four-element array, indices 0 through 3 return the stored
                        // component, or null if that slot was never set, and index 4 or -1 throws
                        // IndexOutOfRangeException. The element comes back typed as object.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64Array__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // long[] variant of the indices form. It follows the same rule as the
                        // int[] version: it needs exactly one entry for a MaskableGraphic[], and
                        // each entry must still fall between 0 and Length - 1 even though the type
                        // is wider.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "indices",
                        type = typeof(long[]),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Three long indices, matching the three SystemInt64 names in the key.
                        // Apart from the wider index type, the rank requirement and the object
                        // output are the same as in the three-int entry.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index3",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Two long indices. This entry sits beside the two-int form, and its key
                        // differs from that form only in SystemInt64 and its display name not at
                        // all, so the key is what selects between them.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] GetValue", "UnityEngineUIMaskableGraphicArray.__GetValue__SystemInt64__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Single long index GetValue. A value such as 3L reads slot 3 of a
                        // four-element array. Any long outside 0 to Length - 1 is rejected in the
                        // same way as an out-of-range int.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__Get__SystemInt32__UnityEngineUIMaskableGraphic",
                new UdonNodeDefinition("MaskableGraphic[] Get", "UnityEngineUIMaskableGraphicArray.__Get__SystemInt32__UnityEngineUIMaskableGraphic", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Element read through the indexer. Both the int index input and the
                        // output are unnamed, and the result is typed MaskableGraphic instead of
                        // object, so no cast is needed, unlike with GetValue. The valid indices
                        // run from 0 to Length - 1, and an empty slot yields null.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(MaskableGraphic), // Type_UnityEngineUIMaskableGraphic
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] Initialize", "UnityEngineUIMaskableGraphicArray.__Initialize__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Initialize lists only instance and has no output, so the trailing flag
                        // is true, as it is for the other void members. Nothing is returned for a
                        // later node to use, so any effect shows only in the array itself.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // SetValue with an int[] named indices. The value comes before the
                        // indices, which matches the order SystemObject_SystemInt32Array in the
                        // key. Value is typed object, so the element type is checked only when the
                        // write runs: a MaskableGraphic or null is stored, while any other object
                        // throws InvalidCastException. Indices must hold exactly one entry for
                        // this rank-1 array.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "indices",
                        type = typeof(int[]),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Three-index SetValue. Its inputs run instance, value, index1, index2 and
                        // index3, and there is no output, so the flag is true. As with the
                        // three-index read, it needs an array of rank 3.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index3",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Two-index SetValue, laid out like the three-index form with index3
                        // dropped. It needs rank 2, and the value is still cast to the element
                        // type before it is stored.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Single int index SetValue, the form that fits MaskableGraphic[]. For
                        // example, writing a component to index 1 of a three-element array
                        // replaces only slot 1, and index 3 is out of range. Writing null empties
                        // a slot, because MaskableGraphic is a reference type.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index",
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // long[] indices form of SetValue. It needs exactly one entry, and that
                        // entry must still be between 0 and Length - 1. Value comes before the
                        // indices, as in the int[] form.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "indices",
                        type = typeof(long[]),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Three long indices after instance and value. Only the key suffixes
                        // SystemInt64 tell it apart from the three-int entry, because the display
                        // names are identical.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index3",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Two long indices. It keeps the value-first order and has no output, so
                        // the flag is true, as for every SetValue entry.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index1",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index2",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] SetValue", "UnityEngineUIMaskableGraphicArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Single long index SetValue. It behaves like the int form, for example 0L
                        // writes the first slot, and it is listed last among the eight SetValue
                        // overloads.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "value",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "index",
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__Set__SystemInt32_UnityEngineUIMaskableGraphic__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic[] Set", "UnityEngineUIMaskableGraphicArray.__Set__SystemInt32_UnityEngineUIMaskableGraphic__SystemVoid", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Element write through the indexer. Its order is the reverse of SetValue:
                        // the unnamed int index comes first and the unnamed MaskableGraphic value
                        // second, matching SystemInt32_UnityEngineUIMaskableGraphic in the key.
                        // Because the value is typed as the element type instead of object, a
                        // mismatched input is visible from the declared parameter type rather than
                        // only failing when the write runs.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(MaskableGraphic), // Type_UnityEngineUIMaskableGraphic
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__ToString__SystemString",
                new UdonNodeDefinition("MaskableGraphic[] ToString", "UnityEngineUIMaskableGraphicArray.__ToString__SystemString", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // ToString takes only the array and returns a string. Arrays keep the
                        // default object behaviour, so the text is the array's type name, not a
                        // list of its components; a three-element and an empty array produce the
                        // same string.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(string), // Type_SystemString
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__ctor__SystemInt32__UnityEngineUIMaskableGraphicArray",
                new UdonNodeDefinition("ctor", "UnityEngineUIMaskableGraphicArray.__ctor__SystemInt32__UnityEngineUIMaskableGraphicArray", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // The only entry without an instance input. One unnamed int sets the
                        // length, and the output is a new MaskableGraphic[], so it is how arrays
                        // for the other entries are made. Length 3 gives three slots that all
                        // start as null, length 0 gives an empty array, and a negative length
                        // throws. Its display name is just "ctor", without the type prefix the
                        // other entries use.
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic[] get_IsFixedSize", "UnityEngineUIMaskableGraphicArray.__get_IsFixedSize__SystemBoolean", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // IsFixedSize getter. It always yields true for arrays, because a
                        // MaskableGraphic[] can never grow or shrink; changing the length means
                        // building a new array with the ctor entry and copying the elements
                        // across, for example with CopyTo.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic[] get_IsReadOnly", "UnityEngineUIMaskableGraphicArray.__get_IsReadOnly__SystemBoolean", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // IsReadOnly getter. It yields false for arrays, because slots can be
                        // overwritten through Set or SetValue even though the length is fixed, so
                        // reporting not read-only does not contradict IsFixedSize being true.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic[] get_IsSynchronized", "UnityEngineUIMaskableGraphicArray.__get_IsSynchronized__SystemBoolean", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // IsSynchronized getter. It yields false for arrays: reads and writes
                        // through these nodes take no lock, so code that shares one array across
                        // threads has to coordinate access itself.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic[] get_Length", "UnityEngineUIMaskableGraphicArray.__get_Length__SystemInt32", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Length getter, returning the element count as an int. It equals
                        // GetLength(0) and is one more than GetUpperBound(0), for example 5 for
                        // indices 0 through 4.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("MaskableGraphic[] get_LongLength", "UnityEngineUIMaskableGraphicArray.__get_LongLength__SystemInt64", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // LongLength getter. It returns the same count as Length, but typed as
                        // long, so it pairs with the long-indexed GetValue and SetValue entries
                        // without a conversion.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(long), // Type_SystemInt64
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic[] get_Rank", "UnityEngineUIMaskableGraphicArray.__get_Rank__SystemInt32", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Rank getter. It is 1 for every MaskableGraphic[], which is why only
                        // dimension 0 and single-index GetValue or SetValue calls fit these
                        // arrays.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(int), // Type_SystemInt32
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineUIMaskableGraphicArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("MaskableGraphic[] get_SyncRoot", "UnityEngineUIMaskableGraphicArray.__get_SyncRoot__SystemObject", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // SyncRoot getter, with its unnamed output typed as object. It is the
                        // object to lock on when coordinating access to the array, since
                        // IsSynchronized reports that no locking happens by itself.
                        name = "instance",
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = null,
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }
            , new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineUIMaskableGraphicArray",
                new UdonNodeDefinition("MaskableGraphic[]", "Variable_UnityEngineUIMaskableGraphicArray", typeof(MaskableGraphic[]), new []
                {
                    new UdonNodeParameter
                    {
                        // Variable entry: its key uses the prefix Variable_ instead of the
                        // type.__member form, and it has five IN parameters and no output. The
                        // defaults array lines up with them by position: the value defaults to
                        // null, name to "newMaskableGraphic[]Variable", public to false, synced to
                        // false, and syncMode to null. Adding or reordering a parameter therefore
                        // requires the same change in that object array. Its trailing flag is
                        // false even though it has no output.
                        name = "MaskableGraphic[]", // Type_UnityEngineUIMaskableGraphicArray
                        type = typeof(MaskableGraphic[]), // Type_UnityEngineUIMaskableGraphicArray
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "name",
                        type = typeof(string), // Type_SystemString
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "public",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "synced",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },
                    new UdonNodeParameter
                    {
                        name = "syncMode",
                        type = typeof(string), // Type_SystemString
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }
            , new string[0], new string[0], new object[] {null, "newMaskableGraphic[]Variable", false, false, null}, false)
            }
        };
        /// <summary>
        /// Hands the base class the shared, empty table of nested registries. Because the getter
        /// returns the static field, every instance and every call gets the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the full forty-entry catalogue. The same static dictionary is
        /// returned every time, so any entry the base class looks up by key must appear above
        /// exactly as it is spelled here.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
