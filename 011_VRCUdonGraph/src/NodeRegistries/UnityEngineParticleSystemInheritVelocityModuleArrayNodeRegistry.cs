/*
 * Builds a fixed table of Udon graph node definitions for arrays of
 * UnityEngine.ParticleSystem.InheritVelocityModule. The table covers a constant node, a variable
 * node, a constructor that takes a length, element Get and Set nodes, and nodes that mirror the
 * public members of System.Array, such as GetValue, SetValue, CopyTo, Length and Rank. The static
 * constructor fills a local dictionary keyed by node name and then stores it in a static field,
 * which the NodeDefinitions override hands to BaseNodeRegistry. NextRegistries returns a second
 * static dictionary that this class never adds to. All state is static and is set once during type
 * initialization, so every instance of the registry sees the same two dictionaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry of node definitions for InheritVelocityModule arrays. It has no instance fields:
    /// both overridden properties return static dictionaries, so what one instance reports is what
    /// every instance reports.
    /// </summary>
    public class UnityEngineParticleSystemInheritVelocityModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and no code in this class adds to it. Through NextRegistries, this
        /// registry therefore reports no further registries chained below it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Stays null until the final statement of the static constructor assigns it. The readonly
        /// modifier means only that constructor can set it. The property returns this same
        /// dictionary object rather than a copy, so any change made through the property would be
        /// seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Exposes the always-empty static dictionary to BaseNodeRegistry. No new dictionary is
        /// built per call or per instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the table built in the static constructor. It can only be non-null once type
        /// initialization has finished, and that always happens before any member of the class is
        /// used.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
        /// a repeated key, so a duplicate key anywhere below makes type initialization fail, and
        /// every later use of this class then throws TypeInitializationException. Every key must
        /// therefore stay unique when entries are added or renamed.
        /// </summary>
        static UnityEngineParticleSystemInheritVelocityModuleArrayNodeRegistry()
        {
            // The table is built in a local and published only at the end. The static field goes
            // straight from null to the complete set of entries, with no partly filled state.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

            // Each definition passes, in order: a display name, the key repeated as the full name,
            // the array type the node belongs to, the parameter list, two empty string arrays,
            // default values, and a boolean flag. In the parameter list, an OUT entry carries the
            // result. In this Const entry, an IN value of the array type is passed through to an
            // OUT of the same type, and the flag is false.
            nodeDefinitions.Add("Const_UnityEngineParticleSystemInheritVelocityModuleArray", new UdonNodeDefinition("InheritVelocityModule[]", "Const_UnityEngineParticleSystemInheritVelocityModuleArray", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "InheritVelocityModule[]", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Keys follow the form type name, then __, the member name, __, the parameter types
            // joined by _, __, and the return type. The parameter segment is dropped when the
            // member takes nothing besides the instance, as in __Clone__SystemObject. The OUT is
            // typed object, matching Array.Clone, which returns a shallow copy of the array. The
            // flag is true here.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__Clone__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] Clone", "UnityEngineParticleSystemInheritVelocityModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // CopyTo returns void, so its key ends in __SystemVoid and the definition has no OUT
            // parameter. Example: copying a 3-element array into array at index 2 writes
            // destination slots 2, 3 and 4. That needs a destination length of at least 5; .NET
            // throws ArgumentException when the destination is too short.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] CopyTo", "UnityEngineParticleSystemInheritVelocityModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // Same display name as the Int32 overload above. Only the key and the long type of
            // index tell the two apart, so any code that picks a definition must go by key, not by
            // display name.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] CopyTo", "UnityEngineParticleSystemInheritVelocityModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // System.Array does not override Equals, so the comparison is by reference. Two
            // distinct arrays holding identical modules give false, and the same array instance on
            // both sides gives true.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("InheritVelocityModule[] Equals", "UnityEngineParticleSystemInheritVelocityModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // Returns the non-generic IEnumerator. Its Current property is typed object, so each
            // element comes out boxed rather than as InheritVelocityModule. The flag is false
            // here, unlike the Equals entry above.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("InheritVelocityModule[] GetEnumerator", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Like Equals, the value comes from object identity, not from the elements. Two arrays
            // with equal contents are not expected to share a hash code.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("InheritVelocityModule[] GetHashCode", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // For a one-dimensional array the only valid dimension is 0. For a 5-element array,
            // GetLength(0) returns 5. GetLength(1) throws IndexOutOfRangeException, because
            // dimension must be below Rank, which is 1.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("InheritVelocityModule[] GetLength", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Same lookup as GetLength, but the OUT is long instead of int. For a 5-element array,
            // GetLongLength(0) returns 5L.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("InheritVelocityModule[] GetLongLength", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Arrays of the form T[] are zero-based, so GetLowerBound(0) returns 0 for any length,
            // including an empty array. Dimension 1 or higher throws IndexOutOfRangeException.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("InheritVelocityModule[] GetLowerBound", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Takes only the instance and outputs a System.Type. For an array made by the ctor
            // node below, that type is InheritVelocityModule[].
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetType__SystemType", new UdonNodeDefinition("InheritVelocityModule[] GetType", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The result is the lower bound plus the length minus one. A 5-element array gives 4,
            // and an empty array gives -1. Loops that use this value as an inclusive upper limit
            // therefore skip empty arrays without a special case.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("InheritVelocityModule[] GetUpperBound", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The int[] carries one index per dimension, and Array.GetValue requires its length to
            // equal Rank. Here that means exactly one element: indices {2} reads element 2 and
            // returns it boxed as object.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Mirrors Array.GetValue(int, int, int), which reads position [index1, index2, index3]
            // and checks that the array's Rank is 3. Entries are laid out in ordinal order of
            // their keys, which is why the three-index form comes before the two-index and
            // one-index forms.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Mirrors Array.GetValue(int, int). .NET requires an array of Rank 2 for this
            // overload, and the two indices are checked against the bounds of dimensions 0 and 1
            // in turn.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // This is the overload that matches a one-dimensional array. For a 3-element array,
            // index 2 returns the last element boxed as object. Index 3 or -1 throws
            // IndexOutOfRangeException.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Same as the int[] form above, but with long indices. The array length must still
            // equal Rank, so a one-dimensional array takes a single-element long[].
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The long counterpart of the three-index GetValue. The index types differ from the
            // int form, but the Rank requirement is the same.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The long counterpart of the two-index GetValue. It is kept as a separate key because
            // the parameter types form part of each key.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Reads one element by a long index, returned as object. Each index is still checked
            // against the array's bounds, so on a 3-element array 3L is out of range just as 3 is.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] GetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Unlike GetValue, the OUT is typed InheritVelocityModule rather than object, so no
            // cast is needed downstream. The int index parameter has a null name, as the OUT
            // parameters do. Get sorts after GetValue because '_' orders after 'V' in ordinal
            // comparison.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__Get__SystemInt32__UnityEngineParticleSystemInheritVelocityModule", new UdonNodeDefinition("InheritVelocityModule[] Get", "UnityEngineParticleSystemInheritVelocityModuleArray.__Get__SystemInt32__UnityEngineParticleSystemInheritVelocityModule", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The only parameter is the instance, and there is no result, so the key ends in
            // __SystemVoid right after the member name. The flag is true, as with the other void
            // entries.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__Initialize__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] Initialize", "UnityEngineParticleSystemInheritVelocityModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // The value parameter comes before the indices, matching Array.SetValue. Because value
            // is typed object, the type is only checked when the call runs: .NET throws
            // InvalidCastException if the value cannot be stored as an InheritVelocityModule.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // Mirrors Array.SetValue(object, int, int, int). Like its GetValue counterpart, it
            // checks that the array's Rank is 3 before writing at [index1, index2, index3].
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // Mirrors Array.SetValue(object, int, int), which requires an array of Rank 2. There
            // is no OUT parameter, since the write returns void.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // The write form that fits a one-dimensional array. Given a 3-element array, value v
            // and index 0, the first element becomes v. Index 3 throws IndexOutOfRangeException.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // Same as the int[] SetValue, but with long indices. The indices array must still hold
            // one entry per dimension.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // The long counterpart of the three-index SetValue. The key differs from the int
            // version only in its parameter-type segment.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // The long counterpart of the two-index SetValue. Keep it distinct from the Int32 key,
            // or Dictionary.Add will throw during type initialization.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // Writes one element at a long index. Apart from the type of index, the checks on
            // value and bounds are the same as for the int form.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] SetValue", "UnityEngineParticleSystemInheritVelocityModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // The typed partner of Get: both the int index and the InheritVelocityModule value are
            // IN parameters with null names, and there is no OUT. Unlike SetValue, the value is
            // typed, so a wrong type is caught at the graph connection rather than by a runtime
            // cast.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__Set__SystemInt32_UnityEngineParticleSystemInheritVelocityModule__SystemVoid", new UdonNodeDefinition("InheritVelocityModule[] Set", "UnityEngineParticleSystemInheritVelocityModuleArray.__Set__SystemInt32_UnityEngineParticleSystemInheritVelocityModule__SystemVoid", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // Arrays inherit Object.ToString, so the OUT string is the runtime type name. For a
            // nested type that name uses '+', as in ParticleSystem+InheritVelocityModule[], rather
            // than listing the elements. The flag is true here, even though the entry returns a
            // value.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__ToString__SystemString", new UdonNodeDefinition("InheritVelocityModule[] ToString", "UnityEngineParticleSystemInheritVelocityModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, true));
            // There is no instance parameter, since the node produces the array. The display name
            // is just "ctor", without the type prefix the other entries carry. The single unnamed
            // int IN is the length, and the OUT is the new InheritVelocityModule[]. Its key sorts
            // after ToString because lowercase letters order after uppercase ones.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemInheritVelocityModuleArray", new UdonNodeDefinition("ctor", "UnityEngineParticleSystemInheritVelocityModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemInheritVelocityModuleArray", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Property getters use the get_ prefix in both the key and the display name, with the
            // instance IN and one bool OUT. For any .NET array, IsFixedSize is true, because
            // arrays cannot grow or shrink.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("InheritVelocityModule[] get_IsFixedSize", "UnityEngineParticleSystemInheritVelocityModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Arrays report IsReadOnly as false: elements can be replaced through SetValue or Set
            // even though the length is fixed.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("InheritVelocityModule[] get_IsReadOnly", "UnityEngineParticleSystemInheritVelocityModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Arrays report IsSynchronized as false. Element access is not made thread-safe by the
            // array itself.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("InheritVelocityModule[] get_IsSynchronized", "UnityEngineParticleSystemInheritVelocityModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The total element count as an int, which for a one-dimensional array equals
            // GetLength(0). For example, an array built by ctor with 4 has a Length of 4.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__get_Length__SystemInt32", new UdonNodeDefinition("InheritVelocityModule[] get_Length", "UnityEngineParticleSystemInheritVelocityModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The same count as Length, but as a long. For a 4-element array it gives 4L.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("InheritVelocityModule[] get_LongLength", "UnityEngineParticleSystemInheritVelocityModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // Always 1 for a T[] array. That value is what makes only the single-index GetValue
            // and SetValue forms match it.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__get_Rank__SystemInt32", new UdonNodeDefinition("InheritVelocityModule[] get_Rank", "UnityEngineParticleSystemInheritVelocityModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // For System.Array, SyncRoot returns the array itself. Locking on it therefore locks
            // on the same object the instance parameter refers to.
            nodeDefinitions.Add("UnityEngineParticleSystemInheritVelocityModuleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("InheritVelocityModule[] get_SyncRoot", "UnityEngineParticleSystemInheritVelocityModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[] { }, false));
            // The only entry with non-empty defaults. The five values line up by position with the
            // five IN parameters: the array value defaults to null, name to
            // "newInheritVelocityModule[]Variable", public and synced to false, and syncMode to
            // null. Adding or reordering a parameter without updating the defaults array would
            // shift every default onto the wrong input.
            nodeDefinitions.Add("Variable_UnityEngineParticleSystemInheritVelocityModuleArray", new UdonNodeDefinition("InheritVelocityModule[]", "Variable_UnityEngineParticleSystemInheritVelocityModuleArray", typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "InheritVelocityModule[]", type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[] { null, "newInheritVelocityModule[]Variable", false, false, null }, false));

            // Publishes the finished table as the last step of type initialization. From here on,
            // NodeDefinitions returns this dictionary to every caller.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
