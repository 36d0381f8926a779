/*
 * Describes, as static data, every graph node available for arrays of UnityEngine.Rigidbody: the
 * array constructor, the typed element accessors, the System.Array members and a variable node.
 * Two static readonly dictionaries hold the data, and two overridden properties hand them to
 * BaseNodeRegistry. Both dictionaries are built once, when the class is first used. Every instance
 * then shares the same objects, and nothing in the class changes them afterwards. Each definition
 * is found by a string key that spells out a member's name, its parameter types and its return
 * type. The same string is passed again as the definition's second constructor argument.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state and defines no methods of its own. Everything it contributes reaches
    /// the base class through the two property overrides below, and those return static data. Two
    /// instances of this registry therefore expose the very same dictionaries, not separate copies.
    /// </summary>
    public class UnityEngineRigidbodyArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The initializer is empty, so this registry lists no further registries under any key.
        /// The field is readonly, which fixes only the reference. The Dictionary itself stays
        /// mutable, so any entry added later at run time would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each call returns the same static dictionary object rather than a new one. A caller that
        /// edits the result changes it for all users of this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key has the form TypeName.__Member__ParamTypes__ReturnType, with parameter types
        /// joined by single underscores. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject reads as GetValue taking two Int32
        /// values and returning Object. A member with no parameters drops the middle part, as in
        /// __get_Length__SystemInt32. Each key is repeated as the second constructor argument, so
        /// the two must be edited together. A duplicate key makes the collection initializer throw
        /// ArgumentException while the type initializes. In each entry, the closing bool is true
        /// exactly where the key ends in SystemVoid.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineRigidbodyArray.__ctor__SystemInt32__UnityEngineRigidbodyArray", new UdonNodeDefinition("ctor", "UnityEngineRigidbodyArray.__ctor__SystemInt32__UnityEngineRigidbodyArray", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Constructor entry. It takes one unnamed Int32 input and yields a Rigidbody[]
                    // as its unnamed OUT parameter, the shape of new Rigidbody[n]. In C#, a newly
                    // created array of that length starts with every element null, and a negative
                    // length throws OverflowException. Its display name is plain "ctor", unlike
                    // the "Rigidbody[] ..." names of the instance members below.
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__Set__SystemInt32_UnityEngineRigidbody__SystemVoid", new UdonNodeDefinition("Rigidbody[] Set", "UnityEngineRigidbodyArray.__Set__SystemInt32_UnityEngineRigidbody__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Typed indexer write. It takes the array as "instance", then an unnamed Int32
                    // index, then an unnamed Rigidbody value, and it has no OUT parameter, so its
                    // flag is true. The index comes before the value here. The SetValue entries
                    // further down put the value first.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(UnityEngine.Rigidbody),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__Get__SystemInt32__UnityEngineRigidbody", new UdonNodeDefinition("Rigidbody[] Get", "UnityEngineRigidbodyArray.__Get__SystemInt32__UnityEngineRigidbody", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Typed indexer read. It differs from the GetValue entries in that its unnamed
                    // OUT is typed Rigidbody rather than object, so the result needs no cast.
                    // Indexing is zero-based: for an array of length 3, index 2 is the last valid
                    // element, and index 3 throws IndexOutOfRangeException.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(UnityEngine.Rigidbody),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetValue with an int[] named "indices" carries one index per dimension. A
                    // Rigidbody[] has Rank 1, so the indices array must hold exactly one value;
                    // for example, {2} reads element 2. If its length differs from Rank, .NET
                    // throws ArgumentException. The result is typed object.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "indices",
                    type = typeof(int[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Single Int32 index form of GetValue. This is the one GetValue overload with
                    // Int32 indices that matches the rank of a Rigidbody[]. Its output is object
                    // rather than Rigidbody, so any consumer must cast it back to use Rigidbody
                    // members. Out-of-range indices throw as they do for Get.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Two-index form. It shares the display name "Rigidbody[] GetValue" with the
                    // other seven GetValue entries, so only the key tells these overloads apart.
                    // On a single-dimensional array, .NET rejects a call whose index count differs
                    // from Rank with ArgumentException. Of the GetValue forms, only the one-index
                    // and one-element-array variants can succeed on a Rigidbody[].
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Three-index GetValue. The parameter order is "instance", then index1, index2
                    // and index3 in the same order as the .NET overload, with the unnamed object
                    // result last. As with the two-index form, the number of indices must equal
                    // Rank, which is 1 here, or .NET throws ArgumentException.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index3",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // 64-bit index form. The long value must still lie between 0 and Length minus
                    // 1; for example, an array of length 5 accepts 0 through 4. A larger long
                    // throws instead of wrapping, so a long index is never silently truncated to
                    // another element.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Two-long GetValue. It has the same layout as the two-Int32 entry, with both
                    // indices declared as long. It is subject to the same rule that the index
                    // count must equal the array's Rank of 1.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Three-long GetValue, the longest GetValue signature in the table at five
                    // parameters. The parameter order mirrors the Int32 three-index entry, and
                    // only the index types differ.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index3",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Rigidbody[] GetValue", "UnityEngineRigidbodyArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Array-of-long form. Like the int[] variant, the "indices" array must contain
                    // exactly one element for a Rigidbody[], and each value must fall within 0 to
                    // Length minus 1. For example, {0L} reads the first element.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "indices",
                    type = typeof(long[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // SetValue puts "value" before "index", following the order of
                    // System.Array.SetValue, which is the reverse of the Set entry. The value is
                    // typed object. At run time it must be null or a Rigidbody, otherwise .NET
                    // throws InvalidCastException. It has no OUT parameter and its flag is true.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Two-Int32-index SetValue. It takes "instance", "value", "index1" and
                    // "index2", all as IN. On a rank-1 array, .NET rejects two indices with
                    // ArgumentException, just as for the matching GetValue form.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Three-Int32-index SetValue, with five IN parameters and no output. The value
                    // again comes before the indices, unlike the typed Set entry, so wiring must
                    // follow this declared order.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index3",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // SetValue with an int[] "indices" array. The array needs exactly one element
                    // for a Rigidbody[]; for example, {1} with a Rigidbody value replaces element
                    // 1 and leaves the others untouched.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "indices",
                    type = typeof(int[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Single-long SetValue. The long index is range-checked against the array
                    // length just as the Int32 form is. For example, an index of 10 on a
                    // 10-element array throws, because the last valid index is 9.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Two-long SetValue. It mirrors the two-Int32 variant field for field, with
                    // index1 and index2 typed long.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Three-long SetValue. With five IN parameters it is the largest SetValue
                    // entry, and like every SystemVoid key it ends with the true flag.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index1",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index2",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index3",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Rigidbody[] SetValue", "UnityEngineRigidbodyArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // SetValue with a long[] "indices" array, the last of the eight SetValue
                    // overloads. All eight share the display name "Rigidbody[] SetValue" and
                    // differ only in key and parameter list.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "value",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "indices",
                    type = typeof(long[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Rigidbody[] GetLongLength", "UnityEngineRigidbodyArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetLongLength takes a "dimension". For a Rigidbody[], only dimension 0
                    // exists, so GetLongLength(0) equals LongLength; for example, an array of 7
                    // elements gives 7L. A dimension below 0 or at least Rank makes .NET throw
                    // IndexOutOfRangeException.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "dimension",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Rigidbody[] get_SyncRoot", "UnityEngineRigidbodyArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // SyncRoot getter with no inputs beyond "instance". For a .NET array it
                    // returns the array object itself. The output is typed object.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Rigidbody[] get_IsReadOnly", "UnityEngineRigidbodyArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // IsReadOnly getter. Arrays report false, which is consistent with the Set and
                    // SetValue entries being able to replace elements.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(bool),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Rigidbody[] get_IsFixedSize", "UnityEngineRigidbodyArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // IsFixedSize getter. Arrays report true, because an array's length is fixed
                    // when it is created. None of the entries in this table resize an existing
                    // array. Clone produces a new array of the same length.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(bool),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Rigidbody[] get_IsSynchronized", "UnityEngineRigidbodyArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // IsSynchronized getter. A plain .NET array reports false, so the array gives
                    // no built-in thread synchronization for reads or writes.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(bool),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__Clone__SystemObject", new UdonNodeDefinition("Rigidbody[] Clone", "UnityEngineRigidbodyArray.__Clone__SystemObject", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Clone makes a shallow copy. The new array has the same length and holds the
                    // same Rigidbody references, so changing a Rigidbody through either array is
                    // visible through both, while replacing a slot in one array does not affect
                    // the other. The result is typed object.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Rigidbody[] CopyTo", "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // CopyTo writes this array's elements into the target "array", starting at
                    // "index". The target must have room: copying 3 elements at index 2 needs a
                    // target length of at least 5, otherwise .NET throws ArgumentException. Its
                    // flag is true, as for the other SystemVoid keys.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "array",
                    type = typeof(System.Array),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Rigidbody[] CopyTo", "UnityEngineRigidbodyArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Long-index CopyTo. It is the same as the Int32 form except that the
                    // destination offset is declared as long.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "array",
                    type = typeof(System.Array),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "index",
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Rigidbody[] GetEnumerator", "UnityEngineRigidbodyArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetEnumerator returns the non-generic System.Collections.IEnumerator. Its
                    // Current property is typed object, so each element needs a cast to Rigidbody.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(System.Collections.IEnumerator),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Rigidbody[] get_LongLength", "UnityEngineRigidbodyArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // LongLength getter. It returns the element count as long, while get_Length
                    // returns the same count as int. For example, 12 elements give 12L here and 12
                    // there.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(long),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__Initialize__SystemVoid", new UdonNodeDefinition("Rigidbody[] Initialize", "UnityEngineRigidbodyArray.__Initialize__SystemVoid", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Initialize is the only entry in the table with a single parameter: just
                    // "instance", with no other input and no output. For an array whose elements
                    // are reference types, such as Rigidbody, .NET's Array.Initialize leaves the
                    // elements unchanged.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, true) },
            { "UnityEngineRigidbodyArray.__get_Length__SystemInt32", new UdonNodeDefinition("Rigidbody[] get_Length", "UnityEngineRigidbodyArray.__get_Length__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Length getter. It yields the element count as int; for example, an array
                    // built by the constructor node with size 4 reports 4.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Rigidbody[] GetLength", "UnityEngineRigidbodyArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetLength has the same dimension rule as GetLongLength, but its result is
                    // int. Only dimension 0 is valid for a Rigidbody[], and it returns the same
                    // value as get_Length.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "dimension",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Rigidbody[] get_Rank", "UnityEngineRigidbodyArray.__get_Rank__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Rank getter. For any Rigidbody[], which is single-dimensional, the result is
                    // 1. That is why only one-index forms of GetValue and SetValue work on this
                    // type.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Rigidbody[] GetUpperBound", "UnityEngineRigidbodyArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetUpperBound returns the last valid index of a dimension. For dimension 0
                    // that is Length minus 1: 3 for a 4-element array, and -1 for an empty one.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "dimension",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Rigidbody[] GetLowerBound", "UnityEngineRigidbodyArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetLowerBound for dimension 0 of a C# array is 0, so with GetUpperBound it
                    // describes the closed range of valid indices. For example, a 4-element array
                    // gives the range 0 to 3.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "dimension",
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Rigidbody[] Equals", "UnityEngineRigidbodyArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Equals on an array compares references, not contents. Two distinct
                    // Rigidbody[] objects holding the same elements in the same order return
                    // false, and only the same array instance returns true.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "obj",
                    type = typeof(object),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(bool),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Rigidbody[] GetHashCode", "UnityEngineRigidbodyArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetHashCode for an array is reference-based, which matches the reference
                    // comparison of Equals. Arrays with equal contents do not necessarily share a
                    // hash code.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(int),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__GetType__SystemType", new UdonNodeDefinition("Rigidbody[] GetType", "UnityEngineRigidbodyArray.__GetType__SystemType", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // GetType on any instance reached through this entry returns the runtime type
                    // of the array. For a plain Rigidbody[], that is the same Type as the
                    // typeof(UnityEngine.Rigidbody[]) declared for every entry here.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(System.Type),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "UnityEngineRigidbodyArray.__ToString__SystemString", new UdonNodeDefinition("Rigidbody[] ToString", "UnityEngineRigidbodyArray.__ToString__SystemString", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // ToString on an array returns its type name, "UnityEngine.Rigidbody[]", and
                    // lists none of the elements. It is of little use for inspecting contents.
                    name = "instance",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = null,
                    type = typeof(string),
                    parameterType = UdonNodeParameter.ParameterType.OUT,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ }, false) },
            { "Variable_UnityEngineRigidbodyArray", new UdonNodeDefinition("Rigidbody[]", "Variable_UnityEngineRigidbodyArray", typeof(UnityEngine.Rigidbody[]), new UdonNodeParameter[]{
                new UdonNodeParameter()
                {
                    // Variable entry. Its key, "Variable_UnityEngineRigidbodyArray", does not
                    // follow the double-underscore member pattern. It declares five IN parameters,
                    // typed array, string, bool, bool and string. It is the only entry with a
                    // non-empty defaults array: its five values line up by position with the five
                    // parameters, giving a null array, the name "newRigidbody[]Variable", false
                    // for "public", false for "synced" and a null "syncMode".
                    name = "Rigidbody[]",
                    type = typeof(UnityEngine.Rigidbody[]),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "name",
                    type = typeof(string),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "public",
                    type = typeof(bool),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "synced",
                    type = typeof(bool),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                },
                new UdonNodeParameter()
                {
                    name = "syncMode",
                    type = typeof(string),
                    parameterType = UdonNodeParameter.ParameterType.IN,
                }
            }, new string[]{ }, new string[]{ }, new object[]{ null, "newRigidbody[]Variable", false, false, null }, false) },
        };

        /// <summary>
        /// Like NextRegistries, this override returns the single static dictionary built above
        /// rather than a copy. Every lookup through any instance sees the same set of entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
