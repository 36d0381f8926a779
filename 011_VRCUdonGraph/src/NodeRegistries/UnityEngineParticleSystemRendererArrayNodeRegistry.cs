/*
 * Builds a fixed table of graph node definitions for ParticleSystemRenderer[] values: the array's
 * .NET members, Get and Set entries with an index, a constructor that takes a length, and one
 * variable node. Each entry maps a key string to an UdonNodeDefinition holding a display name, the
 * same key, the owning array type, an ordered parameter list, two empty string arrays, a defaults
 * array and a trailing boolean. Both dictionaries are static and filled once when the type is
 * initialized, so no call order is needed beyond loading the type. The two overridden properties
 * at the end are the only members that hand the dictionaries to BaseNodeRegistry. Nothing in the
 * class calls any member it describes; each entry only records a signature.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using Interfaces;
    using System.Collections.Generic;

    /// <summary>
    /// Has no instance state of its own. Every instance returns the same two static dictionaries,
    /// so creating several instances costs only the object itself and all of them see identical
    /// definitions.
    /// </summary>
    public class UnityEngineParticleSystemRendererArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map of further registries keyed by string. It starts empty and nothing in this class
        /// adds to it, so NextRegistries reports an empty map for this type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Node table keyed by each definition's full name. The collection initializer calls Add
        /// once per entry, so a repeated key throws while the static field is being set up, and the
        /// type then fails to initialize. Keys follow the pattern Type.__Member__Inputs__Return:
        /// input type names are joined by one underscore and groups are separated by two. Members
        /// with no inputs besides the instance, such as get_Length, carry only the return group.
        /// Each key must match the second constructor argument of its own definition.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "UnityEngineParticleSystemRendererArray.__Clone__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] Clone", "UnityEngineParticleSystemRendererArray.__Clone__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The instance input comes first here, as in every entry except the ctor
                        // and the variable entry. The output is typed object rather than the array
                        // type, matching Array.Clone, so a consumer receives object and must cast
                        // it back to ParticleSystemRenderer[]. The trailing boolean is true here
                        // and also on CopyTo, Equals, Initialize, every SetValue, Set and
                        // ToString; all other entries pass false.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] CopyTo", "UnityEngineParticleSystemRendererArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Example of decoding a key: __CopyTo__SystemArray_SystemInt32__SystemVoid
                        // gives member CopyTo, inputs System.Array and Int32, and return void,
                        // which is why no OUT parameter follows index. In Array.CopyTo, index is
                        // the start position in the destination. Copying a 3-element array into a
                        // 5-element one at index 2 fills slots 2 to 4, while index 3 would run
                        // past the end and throw.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "array", type = typeof (System.Array), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] CopyTo", "UnityEngineParticleSystemRendererArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Has the same display name as the previous entry. Only SystemInt64 in the
                        // key and the long index type tell the two overloads apart, so an overload
                        // must be chosen by dictionary key and not by display text.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "array", type = typeof (System.Array), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ParticleSystemRenderer[] Equals", "UnityEngineParticleSystemRendererArray.__Equals__SystemObject__SystemBoolean", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Takes two IN parameters, then an unnamed bool OUT. For arrays, Equals
                        // compares references, so two arrays with identical elements give false
                        // unless obj is the very same array.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "obj", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetEnumerator", "UnityEngineParticleSystemRendererArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The OUT is the non-generic System.Collections.IEnumerator, so the items
                        // it yields are typed object. Its trailing flag is false even though it
                        // returns a value, unlike Clone and Equals, which also return values.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetHashCode", "UnityEngineParticleSystemRendererArray.__GetHashCode__SystemInt32", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Takes only the instance and returns int. An array's hash code comes from
                        // object identity, so it stays the same when elements are replaced through
                        // Set or SetValue.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetLength", "UnityEngineParticleSystemRendererArray.__GetLength__SystemInt32__SystemInt32", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The dimension input is zero-based. ParticleSystemRenderer[] has rank 1,
                        // so dimension 0 is the valid value. For a 4-element array GetLength(0)
                        // gives 4, while a dimension of 1 or a negative value throws
                        // IndexOutOfRangeException.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetLongLength", "UnityEngineParticleSystemRendererArray.__GetLongLength__SystemInt32__SystemInt64", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Follows the same dimension rule as GetLength, but its output is long. In
                        // the key, the return group changes to SystemInt64 while the input group
                        // stays SystemInt32.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (long), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetLowerBound", "UnityEngineParticleSystemRendererArray.__GetLowerBound__SystemInt32__SystemInt32", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // For a single-dimensional array the lower bound of dimension 0 is 0. A
                        // loop over the array therefore runs from this value up to
                        // GetUpperBound(0), inclusive.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetType__SystemType",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetType", "UnityEngineParticleSystemRendererArray.__GetType__SystemType", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Has no input besides the instance, so the key holds only the return
                        // group. The third constructor argument, typeof(ParticleSystemRenderer[]),
                        // is repeated unchanged on this and every other entry.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (System.Type), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetUpperBound", "UnityEngineParticleSystemRendererArray.__GetUpperBound__SystemInt32__SystemInt32", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The upper bound is inclusive: an empty array gives -1 and a 4-element
                        // array gives 3. The last valid index is therefore this output, not
                        // Length.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "dimension", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32Array__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // indices must hold one value per rank. For this rank-1 type that means a
                        // one-element int[]: {2} reads slot 2, and an array of the wrong size
                        // throws ArgumentException. The result is typed object, unlike Get, whose
                        // output is typed ParticleSystemRenderer.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "indices", type = typeof (int[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Parameter order follows the key: three SystemInt32 inputs as index1,
                        // index2 and index3, then the object output. A consumer that matches
                        // parameters by position must keep that sequence.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index3", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Differs from the nearby GetValue entries only in how many indices it
                        // takes. If a parameter is added or removed, the key suffix
                        // _SystemInt32_SystemInt32 must change with it, while the display name
                        // stays the same.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt32__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Takes one int index. For a 3-element array, indexes 0 to 2 return the
                        // element boxed as object, and 3 or -1 throws IndexOutOfRangeException.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64Array__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The long-typed version of the int[] indices form. Each element is
                        // checked against the array bounds in the same way, and the OUT is again
                        // object.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "indices", type = typeof (long[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // All three index parameters are long, and the key spells SystemInt64
                        // three times. No entry in this table mixes int and long index inputs.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index3", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Two-long version. Counting the int forms, GetValue appears under eight
                        // keys, each distinct, all sharing the display name
                        // ParticleSystemRenderer[] GetValue.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] GetValue", "UnityEngineParticleSystemRendererArray.__GetValue__SystemInt64__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // A long index of 1 reads the same slot as the int overload given 1. The
                        // OUT is still object, so a typed result needs the Get entry instead.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__Get__SystemInt32__UnityEngineParticleSystemRenderer",
                new UdonNodeDefinition("ParticleSystemRenderer[] Get", "UnityEngineParticleSystemRendererArray.__Get__SystemInt32__UnityEngineParticleSystemRenderer", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Get, Set and the ctor are the only entries whose IN parameters have null
                        // names. The output here is typed ParticleSystemRenderer rather than
                        // object, so the value needs no cast downstream, and the trailing flag is
                        // false like the other read entries.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] Initialize", "UnityEngineParticleSystemRendererArray.__Initialize__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The only entry with a single parameter: the instance IN and no OUT,
                        // matching the __SystemVoid return group. Array.Initialize runs value-type
                        // constructors, so on an array of a class type like this one it leaves
                        // every slot unchanged.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // SetValue takes value before the indices, the opposite of Set, where the
                        // index comes first. A value that is neither null nor a
                        // ParticleSystemRenderer fails the array's element type check with
                        // InvalidCastException.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "indices", type = typeof (int[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The order is value, index1, index2, index3, following the key's
                        // SystemObject and then three SystemInt32. There is no OUT because the
                        // return group is SystemVoid.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index3", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Setter with two int indices. Like every SetValue entry its trailing flag
                        // is true, while every GetValue entry passes false.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Takes one int index. Writing a value at index 1 of a 3-element array
                        // replaces the second element in place; the length does not change, which
                        // matches get_IsFixedSize.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index", type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The long[] indices version of the setter. As with the int[] form, it
                        // needs one element per rank.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "indices", type = typeof (long[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Takes three long indices after value. The int and long SetValue variants
                        // mirror each other completely, giving eight SetValue keys in all,
                        // matching the eight GetValue keys.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index3", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Setter with two long indices. Its parameters appear in the same order as
                        // in its int counterpart: value first, then index1 and index2.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index1", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index2", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] SetValue", "UnityEngineParticleSystemRendererArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Takes a single long index after value. It writes the same slot as the
                        // int form with the same number.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "value", type = typeof (object), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "index", type = typeof (long), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__Set__SystemInt32_UnityEngineParticleSystemRenderer__SystemVoid",
                new UdonNodeDefinition("ParticleSystemRenderer[] Set", "UnityEngineParticleSystemRendererArray.__Set__SystemInt32_UnityEngineParticleSystemRenderer__SystemVoid", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Set takes an unnamed index and then an unnamed element, and returns
                        // nothing. Unlike SetValue, its value input is typed
                        // ParticleSystemRenderer, so the declared type, not SetValue's runtime
                        // cast, rules out values of other types.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (UnityEngine.ParticleSystemRenderer), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__ToString__SystemString",
                new UdonNodeDefinition("ParticleSystemRenderer[] ToString", "UnityEngineParticleSystemRendererArray.__ToString__SystemString", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Returns string. For arrays, ToString gives the type name, not the
                        // contents, so a 3-element array and an empty one produce the same text.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (string), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineParticleSystemRendererArray.__ctor__SystemInt32__UnityEngineParticleSystemRendererArray",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemRendererArray.__ctor__SystemInt32__UnityEngineParticleSystemRendererArray", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // This entry has no instance input, and its display name is plain ctor,
                        // without the ParticleSystemRenderer[] prefix that the other member
                        // entries carry. The int input is the new length: 3 gives an array of
                        // three null slots, and a negative length throws OverflowException.
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("ParticleSystemRenderer[] get_IsFixedSize", "UnityEngineParticleSystemRendererArray.__get_IsFixedSize__SystemBoolean", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Property getters use the get_ prefix in both the key and the display
                        // name. IsFixedSize is true for every .NET array.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("ParticleSystemRenderer[] get_IsReadOnly", "UnityEngineParticleSystemRendererArray.__get_IsReadOnly__SystemBoolean", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Returns the array's IsReadOnly, which is false for ordinary arrays; this
                        // matches SetValue and Set being able to write elements.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("ParticleSystemRenderer[] get_IsSynchronized", "UnityEngineParticleSystemRendererArray.__get_IsSynchronized__SystemBoolean", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Returns IsSynchronized, which is false for arrays, so access from
                        // several threads needs outside locking, for example on get_SyncRoot.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("ParticleSystemRenderer[] get_Length", "UnityEngineParticleSystemRendererArray.__get_Length__SystemInt32", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Total element count as int. For this rank-1 type it equals GetLength(0):
                        // 5 for a 5-element array and 0 for an empty one.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("ParticleSystemRenderer[] get_LongLength", "UnityEngineParticleSystemRendererArray.__get_LongLength__SystemInt64", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // The same count as get_Length, but typed long in both the OUT and the
                        // key's SystemInt64 return group.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (long), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("ParticleSystemRenderer[] get_Rank", "UnityEngineParticleSystemRendererArray.__get_Rank__SystemInt32", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Number of dimensions, which is 1 for ParticleSystemRenderer[]. The
                        // dimension inputs of GetLength, GetLowerBound and GetUpperBound must stay
                        // below this value.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (int), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineParticleSystemRendererArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("ParticleSystemRenderer[] get_SyncRoot", "UnityEngineParticleSystemRendererArray.__get_SyncRoot__SystemObject", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Output typed object. Together with get_IsSynchronized it exposes the
                        // array's locking members from the collection interface.
                        name = "instance", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = null, type = typeof (object), parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "Variable_UnityEngineParticleSystemRendererArray",
                new UdonNodeDefinition("ParticleSystemRenderer[]", "Variable_UnityEngineParticleSystemRendererArray", typeof (UnityEngine.ParticleSystemRenderer[]), new UdonNodeParameter[]
                {
                    new UdonNodeParameter
                    {
                        // Describes a variable rather than a call: five IN parameters and no OUT.
                        // It is the only entry with a non-empty defaults array, and that array is
                        // positional, one value per parameter: the value null, the name
                        // newParticleSystemRenderer[]Variable, public false, synced false and
                        // syncMode null. Adding or reordering a parameter without editing the
                        // defaults to match shifts each default onto the wrong input.
                        name = "ParticleSystemRenderer[]", type = typeof (UnityEngine.ParticleSystemRenderer[]), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "name", type = typeof (string), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "public", type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "synced", type = typeof (bool), parameterType = UdonNodeParameter.ParameterType.IN
                    }, new UdonNodeParameter
                    {
                        name = "syncMode", type = typeof (string), parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[] { }, new string[] { }, new object[]
                {
                    null, "newParticleSystemRenderer[]Variable", false, false, null
                }, false)
            }
        };

        /// <summary>
        /// Returns the shared static map itself rather than a copy, so every instance and every
        /// caller get the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the node table built above. Because the property returns the static dictionary
        /// itself, any change made through it would show up for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
