/*
 * Builds a fixed table that describes, as Udon graph nodes, the operations on arrays of
 * UnityEngine.ParticleSystem.TriggerModule: a constant node, a variable node, a constructor,
 * indexer-style Get and Set, and the System.Array members such as CopyTo, GetValue, SetValue and
 * the length and bound queries. Each entry maps a string key to an UdonNodeDefinition holding a
 * display name, that same key as its full name, the array type, an ordered parameter list, two
 * empty string arrays, a default-value array and a final boolean. The class keeps no per-instance
 * state. Both dictionaries are static and reach BaseNodeRegistry only through the two overridden
 * properties, which return the same objects on every call.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic of its own beyond handing its two static dictionaries to BaseNodeRegistry.
    /// Any search, listing or nesting of these node definitions therefore happens in the base class
    /// or its callers. Changing what the graph offers for TriggerModule arrays means editing the
    /// table below rather than adding methods here.
    /// </summary>
    public class UnityEngineParticleSystemTriggerModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and nothing in this class adds entries to it, so this registry reports no
        /// nested registries of its own. It is static, so every instance of the class shares this
        /// single dictionary. Readonly fixes only the reference: code that receives the dictionary
        /// through NextRegistries could still add to it, and that change would then be seen by all
        /// instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Filled by a collection initializer, which calls Add once per pair, so a repeated key
        /// throws ArgumentException while the static fields initialise. The first use of the class
        /// would then fail with TypeInitializationException, not keep one entry. Keys follow
        /// "UnityEngineParticleSystemTriggerModuleArray.__Member__ArgTypes__ReturnType":
        /// __GetLength__SystemInt32__SystemInt32 takes one Int32 and returns Int32, while
        /// __get_Length__SystemInt32 has no argument segment at all. Multiple arguments are joined
        /// by single underscores, and void members end in SystemVoid. Each key is repeated as the
        /// second constructor argument, so the two must be edited together.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineParticleSystemTriggerModuleArray",
                new UdonNodeDefinition(
                    "TriggerModule[]",
                    "Const_UnityEngineParticleSystemTriggerModuleArray",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // The constant node has exactly two parameters: an IN named after the
                            // type, which carries the constant array, and an unnamed OUT of the
                            // same type that passes it on. Its default-value array is empty,
                            // unlike the variable entry at the end of the table, so this entry
                            // supplies no starting value. Its display name "TriggerModule[]" is
                            // the same as the variable node's, so only the key, with its Const_
                            // prefix, tells the two apart.
                            name = "TriggerModule[]",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__Clone__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] Clone",
                    "UnityEngineParticleSystemTriggerModuleArray.__Clone__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // The OUT is typed object, not TriggerModule[], because Array.Clone is
                            // declared to return object. A graph that feeds the result into an
                            // input expecting the array type needs a conversion first. Clone
                            // returns a new array object of the same length. Since Array does not
                            // override Equals, passing the original and its clone to the Equals
                            // node below yields false even when every element matches. The final
                            // constructor argument is true here, as for CopyTo, Equals,
                            // Initialize, Set, SetValue and ToString.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] CopyTo",
                    "UnityEngineParticleSystemTriggerModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // There is no OUT parameter, because the key ends in SystemVoid. The
                            // inputs run instance, array, index, in the order the key lists
                            // SystemArray_SystemInt32. Array.CopyTo writes every source element
                            // into the destination starting at index. With a 3-element source and
                            // a 5-element destination, index 2 fills positions 2, 3 and 4, while
                            // index 3 would need position 5 and throws ArgumentException. A
                            // negative index throws ArgumentOutOfRangeException, and a null
                            // destination throws ArgumentNullException.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "array",
                            type = typeof(System.Array),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] CopyTo",
                    "UnityEngineParticleSystemTriggerModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This entry matches the previous one except that the index is a long,
                            // and the key differs only in SystemInt64, which is what lets both
                            // overloads sit in the same dictionary. Both entries share the display
                            // name "TriggerModule[] CopyTo", so a maintainer has to tell them
                            // apart by key. The same room rule applies: the source length plus the
                            // index must not exceed the destination length.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "array",
                            type = typeof(System.Array),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "TriggerModule[] Equals",
                    "UnityEngineParticleSystemTriggerModuleArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Array does not override Object.Equals, so this compares references
                            // rather than contents. An array compared with itself gives true. Two
                            // separate arrays holding the same TriggerModule values give false,
                            // and a null obj gives false. The parameters run instance, obj, and an
                            // unnamed bool OUT, matching the SystemObject__SystemBoolean tail of
                            // the key.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "obj",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition(
                    "TriggerModule[] GetEnumerator",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Array.GetEnumerator returns the non-generic
                            // System.Collections.IEnumerator, so elements come out typed as
                            // object, not as TriggerModule. The node has only the instance as
                            // input and the enumerator as its unnamed OUT. Its final constructor
                            // argument is false, unlike the Equals entry just above.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(System.Collections.IEnumerator),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "TriggerModule[] GetHashCode",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Array inherits Object.GetHashCode, so the hash depends on the array
                            // object's identity, not its elements. Two arrays with equal contents
                            // can hash differently. This stays consistent with the reference-based
                            // Equals node: arrays that compare equal are the same object and so
                            // share a hash. The result is an unnamed Int32 OUT.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "TriggerModule[] GetLength",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // A TriggerModule[] has a single dimension, so 0 is the only dimension
                            // Array.GetLength accepts. For an array of 4 elements, GetLength(0)
                            // returns 4, the same as Length, while GetLength(1) or GetLength(-1)
                            // throws IndexOutOfRangeException. The parameters run instance,
                            // dimension, then the unnamed Int32 result. In C#, calling any
                            // instance member on a null array reference throws
                            // NullReferenceException.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "dimension",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition(
                    "TriggerModule[] GetLongLength",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This matches GetLength, but the result is widened to long, as the
                            // key's __SystemInt32__SystemInt64 tail shows. Only the return type
                            // changes, and the dimension argument is still an int. For a 4-element
                            // array, dimension 0 yields 4L, and any other dimension throws as it
                            // does for GetLength.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "dimension",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "TriggerModule[] GetLowerBound",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Arrays created with C# syntax such as new T[n] start at index 0, so
                            // for such an array GetLowerBound(0) returns 0. Dimension 0 is again
                            // the only one accepted. Together with GetUpperBound, this gives the
                            // inclusive index range a graph can loop over without hard-coding a
                            // starting value.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "dimension",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetType__SystemType",
                new UdonNodeDefinition(
                    "TriggerModule[] GetType",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetType__SystemType",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Object.GetType returns the runtime Type of the instance. For a
                            // TriggerModule[] this is the same Type as the
                            // typeof(UnityEngine.ParticleSystem.TriggerModule[]) used as the third
                            // argument of every entry in this table. The key has no argument
                            // segment, so the only input is the instance and the Type is the
                            // single OUT.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition(
                    "TriggerModule[] GetUpperBound",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // GetUpperBound returns the last valid index, inclusive: Length minus
                            // 1 for a zero-based array. A 4-element array yields 3, and an empty
                            // array yields -1. A loop from GetLowerBound(0) to GetUpperBound(0)
                            // inclusive therefore visits every element, and for an empty array it
                            // runs zero times because 0 is greater than -1.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "dimension",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Array.GetValue(int[]) needs exactly as many indices as the array's
                            // Rank, which is 1 for TriggerModule[]. So indices {2} returns element
                            // 2, {0, 1} throws ArgumentException, and a null indices array throws
                            // ArgumentNullException. The result comes out as object, so unlike the
                            // Get node further down, the graph receives the element boxed and not
                            // typed as TriggerModule.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "indices",
                            type = typeof(int[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Array.GetValue with three int indices checks that the array's Rank
                            // is 3 before reading. A TriggerModule[] has Rank 1, so with this
                            // array type the call throws ArgumentException whatever index values
                            // are passed. The parameters run instance, index1, index2, index3,
                            // then the object OUT, in the order the key lists
                            // SystemInt32_SystemInt32_SystemInt32.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index3",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the two-index form of GetValue, which requires Rank 2, so
                            // the index count has to match the array's rank of 1 before a value is
                            // returned. It differs from the three-index entry only by dropping
                            // index3 from both the parameter list and the key.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This single-int overload is the one whose index count matches the
                            // rank of a TriggerModule[]. Valid indices run from 0 to Length minus
                            // 1. For a 4-element array, index 3 returns the last element, while
                            // index 4 or -1 throws IndexOutOfRangeException. The value arrives as
                            // an object OUT, so an input that expects TriggerModule needs a
                            // conversion, which the Get node avoids.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This matches the int[] form, but each index is a long. The indices
                            // array must still hold exactly one element for this one-dimensional
                            // array, and a null array throws ArgumentNullException. Each long must
                            // also fall within the element range of the array, or Array.GetValue
                            // throws ArgumentOutOfRangeException.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "indices",
                            type = typeof(long[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the long counterpart of the three-int GetValue. Its three
                            // indices must match a rank of 3, so the same rank check applies as
                            // for the int version. The key and the parameter types change from
                            // SystemInt32 to SystemInt64 together, and the two must stay in step.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index3",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the two-long form of GetValue, requiring Rank 2. It pairs
                            // with the two-int entry above, and only the index types and the key's
                            // type segments differ between them.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] GetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This single-long form reads the same element as the single-int form
                            // when the value is in range: GetValue(2L) and GetValue(2) return the
                            // same element. A value of 5000000000L is beyond any index an array
                            // can use, so Array.GetValue throws ArgumentOutOfRangeException
                            // instead of reading an element.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__Get__SystemInt32__UnityEngineParticleSystemTriggerModule",
                new UdonNodeDefinition(
                    "TriggerModule[] Get",
                    "UnityEngineParticleSystemTriggerModuleArray.__Get__SystemInt32__UnityEngineParticleSystemTriggerModule",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This behaves like the C# indexer arr[index]. Both the index and the
                            // result have a null name, so a graph UI that relies on names has
                            // nothing to show for them. The result is typed TriggerModule, not
                            // object, so it can feed a TriggerModule input directly, unlike
                            // GetValue. C# array indexing throws IndexOutOfRangeException for an
                            // index outside 0 to Length minus 1. The final constructor argument is
                            // false here, while the matching Set entry uses true.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__Initialize__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] Initialize",
                    "UnityEngineParticleSystemTriggerModuleArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the only array-member entry whose parameter list holds
                            // nothing but the instance. Initialize returns void, so there is no
                            // OUT, and the key ends directly in __SystemVoid with no argument
                            // segment.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // The inputs run instance, value, indices: the value comes before the
                            // position, as Array.SetValue declares and the key's
                            // SystemObject_SystemInt32Array order shows. The value is typed
                            // object, so a value that is not a TriggerModule, for example a
                            // string, makes Array.SetValue throw InvalidCastException. The indices
                            // array must hold exactly one element to match the array's rank of 1.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "indices",
                            type = typeof(int[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This three-index SetValue follows the same rule as the three-index
                            // GetValue: Array.SetValue first checks that Rank is 3, and a
                            // TriggerModule[] has Rank 1. The value parameter stays in second
                            // place, ahead of index1 to index3, and there is no OUT because the
                            // member is void.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index3",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the two-int SetValue, requiring Rank 2. It carries the same
                            // value-first order and object-typed value as the other SetValue
                            // entries, and it ends in SystemVoid with no OUT.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This single-int SetValue is the form that matches rank 1. For
                            // example, setting index 1 of a 3-element array replaces only that
                            // element and leaves indices 0 and 2 untouched. Index 3 throws
                            // IndexOutOfRangeException. The value still has to be a TriggerModule
                            // at run time, even though the parameter type is object.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index",
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the long[] form of SetValue. It needs exactly one index in
                            // the array to match the rank, and that index must be within the
                            // array's elements. Its parameter order is instance, value, indices,
                            // the same as the int[] entry.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "indices",
                            type = typeof(long[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the three-long SetValue. It applies the same rank-3 check as
                            // its int counterpart, and the key changes every SystemInt32 to
                            // SystemInt64 while the parameter order stays the same.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index3",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the two-long SetValue, requiring Rank 2. It matches the
                            // two-int entry apart from the index types and the key's type
                            // segments.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index1",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index2",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] SetValue",
                    "UnityEngineParticleSystemTriggerModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This single-long SetValue writes the same element as the single-int
                            // form when the index is in range. An index at or beyond Length, or
                            // below 0, is rejected instead of written.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "index",
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__Set__SystemInt32_UnityEngineParticleSystemTriggerModule__SystemVoid",
                new UdonNodeDefinition(
                    "TriggerModule[] Set",
                    "UnityEngineParticleSystemTriggerModuleArray.__Set__SystemInt32_UnityEngineParticleSystemTriggerModule__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the indexer-style store arr[index] = value. Both inputs are
                            // unnamed, and there is no OUT. The index comes before the value here,
                            // which is the reverse of every SetValue entry, where the value comes
                            // first, so wiring by position has to follow each entry's own order.
                            // The value is typed TriggerModule, so no object conversion is
                            // involved. The index range is 0 to Length minus 1, as for Get.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__ToString__SystemString",
                new UdonNodeDefinition(
                    "TriggerModule[] ToString",
                    "UnityEngineParticleSystemTriggerModuleArray.__ToString__SystemString",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Array does not override Object.ToString, so the result is the
                            // array's type name, not a list of its elements. An empty array and a
                            // full one give the same string. The only input is the instance, and
                            // the string is the unnamed OUT.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    true)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemTriggerModuleArray",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineParticleSystemTriggerModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemTriggerModuleArray",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This entry has no instance parameter, because it produces a new
                            // array instead of acting on an existing one. Its display name is the
                            // bare "ctor", not "TriggerModule[] ctor". The unnamed Int32 input is
                            // the element count, and the unnamed OUT is the new TriggerModule[]. A
                            // size of 0 gives an empty array whose Length is 0 and whose
                            // GetUpperBound(0) is -1. C# array creation with a negative size
                            // throws instead of returning an array.
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition(
                    "TriggerModule[] get_IsFixedSize",
                    "UnityEngineParticleSystemTriggerModuleArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // The "get_" prefix in the key marks a property getter, so the
                            // parameter list holds only the instance and the result, with no
                            // argument segment. For any .NET array, IsFixedSize is true, because
                            // an array's length cannot change after creation. To get a different
                            // size, the graph has to use the ctor node and CopyTo.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition(
                    "TriggerModule[] get_IsReadOnly",
                    "UnityEngineParticleSystemTriggerModuleArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // For .NET arrays, IsReadOnly returns false, so elements can be
                            // replaced through Set or SetValue even though the size is fixed. Like
                            // the other getters here, this entry has a bool OUT and a false final
                            // constructor argument.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition(
                    "TriggerModule[] get_IsSynchronized",
                    "UnityEngineParticleSystemTriggerModuleArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // For .NET arrays, IsSynchronized returns false, so access through
                            // this array is not made thread-safe on its own. The entry has the
                            // same two-parameter shape as the other bool getters.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__get_Length__SystemInt32",
                new UdonNodeDefinition(
                    "TriggerModule[] get_Length",
                    "UnityEngineParticleSystemTriggerModuleArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // Length is the total element count as an Int32. For a one-dimensional
                            // array it equals GetLength(0), and it is one more than
                            // GetUpperBound(0). An array created by the ctor node with size 4
                            // reports 4 here, 4 from GetLength(0), and 3 from GetUpperBound(0).
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition(
                    "TriggerModule[] get_LongLength",
                    "UnityEngineParticleSystemTriggerModuleArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This is the same count as Length, widened to Int64. For the
                            // 4-element example it returns 4L, and it pairs with GetLongLength the
                            // way Length pairs with GetLength.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(long),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition(
                    "TriggerModule[] get_Rank",
                    "UnityEngineParticleSystemTriggerModuleArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // For a TriggerModule[], Rank is 1. This is the number that the index
                            // count of every GetValue and SetValue overload above has to match.
                            // Only the single-index forms agree with it, including the int[] or
                            // long[] forms when given one element.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "UnityEngineParticleSystemTriggerModuleArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition(
                    "TriggerModule[] get_SyncRoot",
                    "UnityEngineParticleSystemTriggerModuleArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // The result is exposed as object, which is the declared type of
                            // Array.SyncRoot. Like the other getters in this block, this entry
                            // takes only the instance and has a false final constructor argument.
                            name = "instance",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { },
                    false)
            },
            { "Variable_UnityEngineParticleSystemTriggerModuleArray",
                new UdonNodeDefinition(
                    "TriggerModule[]",
                    "Variable_UnityEngineParticleSystemTriggerModuleArray",
                    typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter
                        {
                            // This entry has five IN parameters and no OUT. They pair positionally
                            // with the five-value default array at the end of the definition:
                            // TriggerModule[] defaults to null, name to
                            // "newTriggerModule[]Variable", public to false, synced to false, and
                            // syncMode to null. Adding, removing or reordering a parameter
                            // therefore means editing the default array at the same position, or
                            // the defaults will shift onto the wrong inputs. This is the only
                            // entry in the table with a non-empty default array.
                            name = "TriggerModule[]",
                            type = typeof(UnityEngine.ParticleSystem.TriggerModule[]),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "name",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "public",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "synced",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "syncMode",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[] { },
                    new string[] { },
                    new object[] { null, "newTriggerModule[]Variable", false, false, null },
                    false)
            },
        };

        /// <summary>
        /// Returns the static _nextRegistries dictionary, which is the same object on every call
        /// and for every instance. Anything the base class reads through this property sees that
        /// shared, empty dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static _nodeDefinitions table, which is the same object on every call and
        /// for every instance. Edits to the table above are the only way to change which
        /// TriggerModule array nodes this registry offers.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
