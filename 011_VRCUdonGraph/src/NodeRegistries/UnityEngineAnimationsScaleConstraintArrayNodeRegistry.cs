/*
 * Defines, as static data, the graph nodes offered for arrays of ScaleConstraint: one entry for
 * each array member exposed here, plus a constructor node and a variable node. A static
 * constructor builds two dictionaries once. Two property overrides then hand those same dictionary
 * instances to BaseNodeRegistry. Instances carry no state of their own, so every object of this
 * class reads the same tables. Each node definition is found by a full identifier string that
 * encodes the member name, the parameter types and the return type. That keeps apart overloads
 * which share one display name.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds nothing beyond the two property overrides, so all lookup behaviour comes from
    /// BaseNodeRegistry working over the tables filled below. Because both tables live in static
    /// fields, creating several registry objects does not rebuild or copy them. Changing the node
    /// set for this array type means editing the static constructor, not an instance.
    /// </summary>
    public class UnityEngineAnimationsScaleConstraintArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. This one is filled with no entries, so from this
        /// registry NextRegistries never leads any further. The readonly modifier fixes only the
        /// reference: the dictionary it points to can still be changed by code holding it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the one static dictionary itself, not a copy. Any change made through this
        /// property is therefore seen by every instance and every later caller, for the life of the
        /// process.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Maps a node identifier to its definition, and each key is the same string passed as that
        /// definition's second argument. An identifier reads as the type, two underscores, the
        /// member name, then the parameter types joined by single underscores, then the return
        /// type. For example, __GetValue__SystemInt64_SystemInt64__SystemObject has two long IN
        /// parameters named index1 and index2, and an object OUT named __ret0. Many entries share a
        /// display name such as ScaleConstraint[] GetValue, so only the key separates the int,
        /// long, index-array and one-to-three-index overloads.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Hands out the shared definitions table by reference. The dictionary uses the default
        /// string comparer, which is ordinal and case-sensitive, so a lookup must match a key
        /// exactly. For instance, __get_Length__SystemInt32 succeeds, while the same text with
        /// different casing or a missing underscore finds nothing.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first access to a static member or the creation of the first
        /// instance, and the runtime lets only one thread run it. If building either table throws,
        /// the type becomes unusable and every later access raises TypeInitializationException. A
        /// duplicate key in the initializer below would cause this, because collection initializers
        /// call Add and Add rejects keys already present. Both fields are assigned here before any
        /// property can be read, so neither override returns null.
        /// </summary>
        static UnityEngineAnimationsScaleConstraintArrayNodeRegistry()
        {
            // Left empty because ScaleConstraint[] has no registries beneath it in this table.
            // Code reading NextRegistries from this class therefore sees zero entries.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Each definition passes, in order: the display name, the identifier, the
            // ScaleConstraint[] type, its parameters, two empty string arrays, an object array and
            // a flag. Instance members start with an IN parameter named instance, and members with
            // a return value end with an OUT named __ret0. The ctor entry takes an int size and
            // outputs the new array instead. The flag is true exactly for identifiers ending in
            // __SystemVoid (CopyTo, Initialize, Set, SetValue). The object array is empty except
            // in the Variable entry, where its five values match the five parameters in order:
            // null, the name string, false, false, null.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineAnimationsScaleConstraintArray.__Clone__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] Clone", "UnityEngineAnimationsScaleConstraintArray.__Clone__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] CopyTo", "UnityEngineAnimationsScaleConstraintArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] CopyTo", "UnityEngineAnimationsScaleConstraintArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("ScaleConstraint[] Equals", "UnityEngineAnimationsScaleConstraintArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("ScaleConstraint[] GetEnumerator", "UnityEngineAnimationsScaleConstraintArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("ScaleConstraint[] GetHashCode", "UnityEngineAnimationsScaleConstraintArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ScaleConstraint[] GetLength", "UnityEngineAnimationsScaleConstraintArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("ScaleConstraint[] GetLongLength", "UnityEngineAnimationsScaleConstraintArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ScaleConstraint[] GetLowerBound", "UnityEngineAnimationsScaleConstraintArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetType__SystemType",
                    new UdonNodeDefinition("ScaleConstraint[] GetType", "UnityEngineAnimationsScaleConstraintArray.__GetType__SystemType", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("ScaleConstraint[] GetUpperBound", "UnityEngineAnimationsScaleConstraintArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] GetValue", "UnityEngineAnimationsScaleConstraintArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__Get__SystemInt32__UnityEngineAnimationsScaleConstraint",
                    new UdonNodeDefinition("ScaleConstraint[] Get", "UnityEngineAnimationsScaleConstraintArray.__Get__SystemInt32__UnityEngineAnimationsScaleConstraint", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] Initialize", "UnityEngineAnimationsScaleConstraintArray.__Initialize__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] SetValue", "UnityEngineAnimationsScaleConstraintArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__Set__SystemInt32_UnityEngineAnimationsScaleConstraint__SystemVoid",
                    new UdonNodeDefinition("ScaleConstraint[] Set", "UnityEngineAnimationsScaleConstraintArray.__Set__SystemInt32_UnityEngineAnimationsScaleConstraint__SystemVoid", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__1_value__UnityEngineAnimationsScaleConstraint", type = typeof(UnityEngine.Animations.ScaleConstraint), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__ToString__SystemString",
                    new UdonNodeDefinition("ScaleConstraint[] ToString", "UnityEngineAnimationsScaleConstraintArray.__ToString__SystemString", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__ctor__SystemInt32__UnityEngineAnimationsScaleConstraintArray",
                    new UdonNodeDefinition("ctor", "UnityEngineAnimationsScaleConstraintArray.__ctor__SystemInt32__UnityEngineAnimationsScaleConstraintArray", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "__0_size__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__0_UnityEngineAnimationsScaleConstraintArray__ctor__ret", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("ScaleConstraint[] get_IsFixedSize", "UnityEngineAnimationsScaleConstraintArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("ScaleConstraint[] get_IsReadOnly", "UnityEngineAnimationsScaleConstraintArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("ScaleConstraint[] get_IsSynchronized", "UnityEngineAnimationsScaleConstraintArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("ScaleConstraint[] get_Length", "UnityEngineAnimationsScaleConstraintArray.__get_Length__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("ScaleConstraint[] get_LongLength", "UnityEngineAnimationsScaleConstraintArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("ScaleConstraint[] get_Rank", "UnityEngineAnimationsScaleConstraintArray.__get_Rank__SystemInt32", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "UnityEngineAnimationsScaleConstraintArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("ScaleConstraint[] get_SyncRoot", "UnityEngineAnimationsScaleConstraintArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "__ret0", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false)
                },
                {
                    "Variable_UnityEngineAnimationsScaleConstraintArray",
                    new UdonNodeDefinition("ScaleConstraint[]", "Variable_UnityEngineAnimationsScaleConstraintArray", typeof(UnityEngine.Animations.ScaleConstraint[]), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "ScaleConstraint[]", type = typeof(UnityEngine.Animations.ScaleConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{
                        null,
                        "newScaleConstraint[]Variable",
                        false,
                        false,
                        null,
                    }, false)
                },
            };
        }
    }
}
