/*
 * Builds a fixed table of node definitions for the members of OcclusionPortal[] that a graph can
 * offer, and hands it to BaseNodeRegistry through two overridden properties. All the work happens
 * once, in the static constructor. Each entry is added to a local dictionary under a signature
 * string, and the finished dictionary is stored in a static field only after every Add has run.
 * The instance properties return those shared static dictionaries, so every instance of the
 * registry sees the same data. The next-registries table is created empty, and no code in this
 * class adds to it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies its content to BaseNodeRegistry only by overriding NextRegistries and
    /// NodeDefinitions. It declares no instance fields or constructors of its own, so every
    /// instance reads the same two static tables built in the static constructor below.
    /// </summary>
    public class UnityEngineOcclusionPortalArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by all instances and created empty in the static constructor. No code in this
        /// class adds entries to it, so the table of further registries handed to the base class
        /// stays empty here.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each signature key to its definition. Being readonly, it can be assigned only in
        /// the static constructor, and it is set once, at the end, from the fully populated local
        /// dictionary.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static field rather than a new dictionary, so repeated reads yield the same
        /// object, and a change made through it would be seen by every instance.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same pattern as NextRegistries: each instance exposes the single static definitions
        /// table rather than a copy of its own.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the type is first used. If any Add below throws, for example on a
        /// repeated key, initialization fails and later use of the type raises
        /// TypeInitializationException.
        /// </summary>
        static UnityEngineOcclusionPortalArrayNodeRegistry()
        {
            // Created before any definition is added, so NextRegistries returns a non-null, empty
            // dictionary once the type is initialized.
            _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();
            // Filled locally and published at the end, so _nodeDefinitions is not assigned until
            // every entry exists. Dictionary.Add throws ArgumentException on a duplicate key, so
            // each key below must be unique. Copying an entry without changing its key would stop
            // type initialization.
            var definitions = new Dictionary<string, UdonNodeDefinition>();

            #region Generated Definitions

            // Each entry passes its key twice: once to Add and again as the definition's second
            // argument, and in every entry here the two strings match exactly. A key reads as the
            // type, a double underscore, the method name, the parameter types joined by single
            // underscores, and the return type. Clone takes no arguments, so its key goes straight
            // to __SystemObject. Its result is typed object rather than OcclusionPortal[].
            definitions.Add("UnityEngineOcclusionPortalArray.__Clone__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] Clone", "UnityEngineOcclusionPortalArray.__Clone__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // CopyTo returns void, shown by the trailing __SystemVoid, so it declares no OUT
            // parameter. Its inputs follow call order, with the receiving array before the start
            // index. This Int32 form and the Int64 form next share a display name and differ only
            // in key and index type, so only the key tells them apart.
            definitions.Add("UnityEngineOcclusionPortalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] CopyTo", "UnityEngineOcclusionPortalArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Identical to the previous entry except that index is System.Int64, which the key
            // spells SystemInt64. Offering both overloads needs both keys.
            definitions.Add("UnityEngineOcclusionPortalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] CopyTo", "UnityEngineOcclusionPortalArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Parameters follow the key's order: instance, then obj, then the bool result. Outputs
            // in this table always have a null name. Inputs are named except for the unnamed
            // inputs of Get, Set and ctor.
            definitions.Add("UnityEngineOcclusionPortalArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("OcclusionPortal[] Equals", "UnityEngineOcclusionPortalArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // From here on the final boolean argument is false. The entries before this one pass
            // true. Across the table, true is passed for Clone, both CopyTo entries, Equals,
            // Initialize, all SetValue entries, Set and ToString, and false for every other entry.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("OcclusionPortal[] GetEnumerator", "UnityEngineOcclusionPortalArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The output is written typeof(int), while other entries use System.Int32. Both denote
            // the same type, so the SystemInt32 suffix in the key matches either spelling.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal[] GetHashCode", "UnityEngineOcclusionPortalArray.__GetHashCode__SystemInt32", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The dimension input is zero-based, as in Array.GetLength. OcclusionPortal[] has one
            // dimension, so only dimension 0 is valid: for an array of 5 portals it yields 5,
            // while dimension 1 throws IndexOutOfRangeException.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal[] GetLength", "UnityEngineOcclusionPortalArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Same shape as GetLength, but the output is System.Int64. For the same 5-element
            // array and dimension 0 it yields 5L.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("OcclusionPortal[] GetLongLength", "UnityEngineOcclusionPortalArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // For a one-dimensional array created with new, dimension 0 has lower bound 0, so the
            // output in that case is 0 whatever the length.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal[] GetLowerBound", "UnityEngineOcclusionPortalArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Takes only the instance and outputs a System.Type. For a portal array the runtime
            // type is OcclusionPortal[], the same type every entry passes as its third constructor
            // argument.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetType__SystemType",
                new UdonNodeDefinition("OcclusionPortal[] GetType", "UnityEngineOcclusionPortalArray.__GetType__SystemType", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // For dimension 0 the upper bound equals Length minus one: 5 portals give 4, and an
            // empty array gives -1.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal[] GetUpperBound", "UnityEngineOcclusionPortalArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The GetValue overloads that follow come in a fixed order: an index array, then
            // three, two and one Int32 indices, then the same four shapes with Int64. Each outputs
            // the element as object, unlike Get further down, which outputs OcclusionPortal
            // directly.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Three-index form. Array.GetValue requires the number of indices to equal the array's
            // rank, so on a one-dimensional OcclusionPortal[] this form throws ArgumentException.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Two-index form. The same rank rule applies: two indices require a two-dimensional
            // array, so on a one-dimensional array the runtime throws ArgumentException.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The single-index form matches a rank of 1. On a 5-element array, index 2 returns the
            // third portal as object, and index 5 throws IndexOutOfRangeException.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The indices array must hold as many values as the array has dimensions. For this
            // one-dimensional array that means exactly one value, such as new long[] { 2 }, which
            // reads the third element.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int64 counterpart of the three-index form. It fails on a one-dimensional array for
            // the same reason: the number of indices must equal the rank.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int64 counterpart of the two-index form. It follows the same rank rule as the Int32
            // version.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int64 single index. The value must still fall within the array's bounds: for 5
            // elements, 0L through 4L succeed and 5L throws.
            definitions.Add("UnityEngineOcclusionPortalArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] GetValue", "UnityEngineOcclusionPortalArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Typed element read. The key names an Int32 input and an OcclusionPortal output, and
            // both parameters after instance are unnamed. Its final flag is false, while the
            // matching Set entry passes true.
            definitions.Add("UnityEngineOcclusionPortalArray.__Get__SystemInt32__UnityEngineOcclusionPortal",
                new UdonNodeDefinition("OcclusionPortal[] Get", "UnityEngineOcclusionPortalArray.__Get__SystemInt32__UnityEngineOcclusionPortal", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Takes only the instance and has no output, matching the __SystemVoid ending.
            // Array.Initialize acts only on arrays of value types, so for an array of
            // OcclusionPortal references it leaves the elements unchanged.
            definitions.Add("UnityEngineOcclusionPortalArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] Initialize", "UnityEngineOcclusionPortalArray.__Initialize__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // SetValue entries put value before the indices, just as SystemObject precedes the
            // index types in the key. They mirror the eight GetValue shapes in the same order.
            // Because value is typed object, Array.SetValue rejects a value that is not an
            // OcclusionPortal at run time with InvalidCastException.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Three Int32 indices after value. As with GetValue, the index count must equal the
            // rank, so this form throws ArgumentException on a one-dimensional array.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Two Int32 indices after value. The same rank rule applies, so a one-dimensional
            // array cannot take this form.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Single Int32 index after value. For 5 elements, index 4 writes the last slot and
            // index 5 throws IndexOutOfRangeException.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Value followed by an Int64 index array, which must hold one value per dimension: one
            // value for this array.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Int64 three-index form. Its parameter order is instance, value, index1, index2,
            // index3, matching the order in the key.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Int64 two-index form. It follows the same ordering and rank rule as its Int32
            // counterpart.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Int64 single-index form, the last of the eight SetValue shapes. Its index must lie
            // between 0 and Length minus one.
            definitions.Add("UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] SetValue", "UnityEngineOcclusionPortalArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Typed element write: an unnamed Int32 index, then an unnamed OcclusionPortal value,
            // and no output. Unlike SetValue, the value's type is fixed by the parameter, so an
            // object of another type has no matching input.
            definitions.Add("UnityEngineOcclusionPortalArray.__Set__SystemInt32_UnityEngineOcclusionPortal__SystemVoid",
                new UdonNodeDefinition("OcclusionPortal[] Set", "UnityEngineOcclusionPortalArray.__Set__SystemInt32_UnityEngineOcclusionPortal__SystemVoid", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.OcclusionPortal), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Outputs a string. An array does not override ToString, so the result is the array's
            // type name rather than its elements.
            definitions.Add("UnityEngineOcclusionPortalArray.__ToString__SystemString",
                new UdonNodeDefinition("OcclusionPortal[] ToString", "UnityEngineOcclusionPortalArray.__ToString__SystemString", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The only entry whose display name lacks the OcclusionPortal[] prefix and whose
            // parameters have no instance input. It takes an unnamed Int32 length and outputs a
            // new array, and its key ends with the array type. A length of 3 yields three null
            // elements, and a negative length throws OverflowException.
            definitions.Add("UnityEngineOcclusionPortalArray.__ctor__SystemInt32__UnityEngineOcclusionPortalArray",
                new UdonNodeDefinition("ctor", "UnityEngineOcclusionPortalArray.__ctor__SystemInt32__UnityEngineOcclusionPortalArray", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Property getters carry a get_ prefix in both key and display name and take only the
            // instance. IsFixedSize is true for every C# array.
            definitions.Add("UnityEngineOcclusionPortalArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("OcclusionPortal[] get_IsFixedSize", "UnityEngineOcclusionPortalArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Outputs false for an ordinary array: its elements can be written even though its
            // length cannot change.
            definitions.Add("UnityEngineOcclusionPortalArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("OcclusionPortal[] get_IsReadOnly", "UnityEngineOcclusionPortalArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Outputs false for an ordinary array; access to its elements is not synchronized.
            definitions.Add("UnityEngineOcclusionPortalArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("OcclusionPortal[] get_IsSynchronized", "UnityEngineOcclusionPortalArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Outputs the element count as System.Int32. For the 5-portal example this is 5, the
            // same value GetLength gives for dimension 0.
            definitions.Add("UnityEngineOcclusionPortalArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal[] get_Length", "UnityEngineOcclusionPortalArray.__get_Length__SystemInt32", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Same count as get_Length, but as System.Int64, so 5 portals give 5L.
            definitions.Add("UnityEngineOcclusionPortalArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("OcclusionPortal[] get_LongLength", "UnityEngineOcclusionPortalArray.__get_LongLength__SystemInt64", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Outputs the number of dimensions, which is 1 for OcclusionPortal[]. That is why only
            // the single-index forms of GetValue and SetValue fit this array.
            definitions.Add("UnityEngineOcclusionPortalArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("OcclusionPortal[] get_Rank", "UnityEngineOcclusionPortalArray.__get_Rank__SystemInt32", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Outputs an object that can be used to lock access to the array. It is typed object,
            // so it is not cast back to OcclusionPortal[].
            definitions.Add("UnityEngineOcclusionPortalArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("OcclusionPortal[] get_SyncRoot", "UnityEngineOcclusionPortalArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Unlike the entries above, this key has no dotted member form and there is no output.
            // The five inputs are the array value, name, public, synced and syncMode. The object
            // array holds five values, the same count as the inputs: null, the text
            // newOcclusionPortal[]Variable, false, false and null.
            definitions.Add("Variable_UnityEngineOcclusionPortalArray",
                new UdonNodeDefinition("OcclusionPortal[]", "Variable_UnityEngineOcclusionPortalArray", typeof(UnityEngine.OcclusionPortal[]), new[]
                    {
                        new UdonNodeParameter() { name = "OcclusionPortal[]", type = typeof(UnityEngine.OcclusionPortal[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newOcclusionPortal[]Variable", false, false, null}, false));

            #endregion

            // Assigned last, after every Add has succeeded. Since NodeDefinitions reads this
            // field, it returns the complete table once initialization finishes.
            _nodeDefinitions = definitions;
        }
    }
}
