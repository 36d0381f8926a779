/*
 * Builds, once per process, a static table that describes graph nodes for VRCPlayerApi[]: a
 * constructor, element Get and Set, the Array GetValue and SetValue overloads, length, rank and
 * bound queries, copying, enumeration, the object members, and a variable node. The static
 * constructor fills a local dictionary keyed by a signature string and then publishes it in
 * _nodeDefinitions, which the NodeDefinitions override hands to BaseNodeRegistry. NextRegistries
 * likewise returns a static dictionary, and this class adds nothing to it. Both dictionaries are
 * static, so every instance of the registry sees the same two dictionary objects.
 */
#region

using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

#endregion

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Declares no instance state and no methods of its own; it supplies only the two dictionaries
    /// that the overridden properties return, so any lookup over them is done by the base type.
    /// Creating or using an instance first triggers the static constructor below, so the
    /// definitions are always complete before either property can be read.
    /// </summary>
    public class SYRINORBaseVRCPlayerApiArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// A single dictionary shared by all instances. Nothing in this class adds entries, so
        /// unless other code mutates it through the property, NextRegistries yields an empty
        /// dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the static field itself, so a caller that adds or removes entries changes what
        /// every other instance of this registry returns as well.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Declared without an initializer and left null until the last statement of the static
        /// constructor assigns it. Because it is readonly, that constructor is the only place it
        /// can be set.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Exposes the shared table built by the static constructor. Code that reads it can never
        /// see null or a half-filled table, because the static constructor finishes before any
        /// instance exists or any static member is touched.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before first use of the type. Every Add uses Dictionary.Add, which throws
        /// ArgumentException on a duplicate key; here that would fail type initialization and leave
        /// the registry unusable, so every key written below must be distinct.
        /// </summary>
        static SYRINORBaseVRCPlayerApiArrayNodeRegistry()
        {
            // Filled as a local and assigned to the field only at the end, so if any Add throws,
            // the field is never set to a partial table.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // Each key has the shape prefix, then double underscore, method name, double
            // underscore, parameter type names joined by single underscores, double underscore,
            // return type; this one reads as an Int32 parameter returning the array. The same
            // string is passed again as the second constructor argument. This entry alone has no
            // instance input: an int length goes in and a VRCPlayerApi[] comes out, and the
            // display name is plain ctor.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray", new UdonNodeDefinition("ctor", "SYRINORBaseVRCPlayerApiArray.__ctor__SystemInt32__SYRINORBaseVRCPlayerApiArray", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Element write: instance, int index and the VRCPlayerApi to store, all inputs, with
            // no output because the key ends in SystemVoid. Every entry whose key ends in
            // SystemVoid passes true as the final constructor argument, and every other entry
            // passes false. The two trailing parameters carry null names.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] Set", "SYRINORBaseVRCPlayerApiArray.__Set__SystemInt32_SYRINORBaseVRCPlayerApi__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Element read, mirroring Set: the same instance and int index inputs, but the
            // VRCPlayerApi moves from input to output, and the final argument is false. Unlike the
            // GetValue entries, the output is typed VRCPlayerApi rather than object.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__Get__SystemInt32__SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi[] Get", "SYRINORBaseVRCPlayerApiArray.__Get__SystemInt32__SYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // First of eight GetValue entries, which share one display name and differ only in
            // their index parameters; the key is what tells them apart. This one takes an int[]
            // named indices with one element per dimension, so for a one-dimensional array a
            // one-element array such as {2} addresses slot 2.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Single int index form, the one matching the rank of VRCPlayerApi[]. The result is
            // typed object, so downstream nodes receive the element boxed as object rather than as
            // VRCPlayerApi.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Two-index form with index1 and index2. .NET throws ArgumentException when the number
            // of indices differs from the array rank, and VRCPlayerApi[] has rank 1.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Three-index form; as with the two-index form, the index count must equal the array
            // rank for a .NET Array call to succeed.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // First of the Int64 variants, which repeat the Int32 set with long indices. The key
            // spells the parameter as SystemInt64, which is how it is kept distinct from the Int32
            // overload of the same name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Two long indices; same rank rule as the Int32 two-index form.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Three long indices; same rank rule as the Int32 three-index form.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Index array of long, the Int64 counterpart of the int[] entry above; each element
            // addresses one dimension in order.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] GetValue", "SYRINORBaseVRCPlayerApiArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // First of eight SetValue entries, matching the GetValue set one for one. The value
            // parameter precedes the index, as the key order SystemObject then SystemInt32 shows.
            // The value is typed object; .NET Array.SetValue throws InvalidCastException when it
            // is not null and not a VRCPlayerApi.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Two int indices after the value; same rank rule as the matching GetValue entry.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Three int indices after the value; same rank rule as the matching GetValue entry.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Value followed by an int[] of indices, one element per dimension.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Long-index counterpart of the single int SetValue entry; value first, then index.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Two long indices after the value.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Three long indices after the value.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Value followed by a long[] of indices, completing the Int64 SetValue set.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] SetValue", "SYRINORBaseVRCPlayerApiArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Takes a dimension and returns its length as long. For a five-element VRCPlayerApi[],
            // dimension 0 gives 5; any other dimension is out of range for a rank-1 array and .NET
            // throws IndexOutOfRangeException.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("VRCPlayerApi[] GetLongLength", "SYRINORBaseVRCPlayerApiArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Property getter entries use the get_ prefix and have only the instance as input. For
            // a one-dimensional .NET array, SyncRoot returns the array itself, typed here as
            // object.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] get_SyncRoot", "SYRINORBaseVRCPlayerApiArray.__get_SyncRoot__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Output is bool; a .NET array reports IsReadOnly as false, since its elements can be
            // written even though its length is fixed.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi[] get_IsReadOnly", "SYRINORBaseVRCPlayerApiArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Output is bool; a .NET array reports IsFixedSize as true, because its length never
            // changes after creation.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi[] get_IsFixedSize", "SYRINORBaseVRCPlayerApiArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Output is bool; a .NET array reports IsSynchronized as false.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi[] get_IsSynchronized", "SYRINORBaseVRCPlayerApiArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Output is object. Array.Clone makes a shallow copy, so for a three-element source
            // the copy holds the same three VRCPlayerApi references, not copies of the players.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__Clone__SystemObject", new UdonNodeDefinition("VRCPlayerApi[] Clone", "SYRINORBaseVRCPlayerApiArray.__Clone__SystemObject", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Copies every element into the destination array starting at index, and is void, so
            // the final argument is true. With a three-element source and a five-element
            // destination, index 2 fills slots 2 to 4, while index 3 makes .NET throw
            // ArgumentException because only two slots remain.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] CopyTo", "SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Same copy with a long start index; the key differs only in SystemInt64, which keeps
            // it distinct from the int overload.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] CopyTo", "SYRINORBaseVRCPlayerApiArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Returns the non-generic System.Collections.IEnumerator, so each element it yields is
            // typed object.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("VRCPlayerApi[] GetEnumerator", "SYRINORBaseVRCPlayerApiArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Length of the whole array as long; for a one-dimensional array this equals
            // get_Length, for example 5 for five elements.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("VRCPlayerApi[] get_LongLength", "SYRINORBaseVRCPlayerApiArray.__get_LongLength__SystemInt64", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // The only entry whose parameter list holds the instance alone, with no output; it is
            // void, so it passes true. Array.Initialize has no effect on an array of a reference
            // type such as VRCPlayerApi.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__Initialize__SystemVoid", new UdonNodeDefinition("VRCPlayerApi[] Initialize", "SYRINORBaseVRCPlayerApiArray.__Initialize__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] {}, true));
            // Total element count as int. For five elements this is 5, and the last valid index is
            // 4.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__get_Length__SystemInt32", new UdonNodeDefinition("VRCPlayerApi[] get_Length", "SYRINORBaseVRCPlayerApiArray.__get_Length__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Per-dimension length as int; only dimension 0 is valid for a rank-1 array, and for
            // five elements it returns 5.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCPlayerApi[] GetLength", "SYRINORBaseVRCPlayerApiArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Number of dimensions as int, which is 1 for VRCPlayerApi[]; this is the count that
            // the multi-index GetValue and SetValue entries must match.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__get_Rank__SystemInt32", new UdonNodeDefinition("VRCPlayerApi[] get_Rank", "SYRINORBaseVRCPlayerApiArray.__get_Rank__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Highest valid index in the given dimension. For five elements and dimension 0 the
            // result is 4, which is GetLength(0) minus 1.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCPlayerApi[] GetUpperBound", "SYRINORBaseVRCPlayerApiArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Lowest valid index in the given dimension; for a C# array such as VRCPlayerApi[]
            // this is 0.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCPlayerApi[] GetLowerBound", "SYRINORBaseVRCPlayerApiArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Takes obj as object and returns bool. Arrays do not override Equals, so two separate
            // arrays holding the same players compare as false.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi[] Equals", "SYRINORBaseVRCPlayerApiArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Output is int. It follows the same reference identity as Equals, not the array
            // contents.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCPlayerApi[] GetHashCode", "SYRINORBaseVRCPlayerApiArray.__GetHashCode__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Output is System.Type; for this instance it is the runtime type of the array.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__GetType__SystemType", new UdonNodeDefinition("VRCPlayerApi[] GetType", "SYRINORBaseVRCPlayerApiArray.__GetType__SystemType", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Output is string, produced by the array's inherited ToString, which does not list
            // the elements.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApiArray.__ToString__SystemString", new UdonNodeDefinition("VRCPlayerApi[] ToString", "SYRINORBaseVRCPlayerApiArray.__ToString__SystemString", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT,},
                    }, new string[] { }, new string[] { }, new object[] {}, false));
            // Describes a variable of type VRCPlayerApi[] and, unlike every other entry, has no
            // signature-style key. Its five inputs are the initial value, name, public, synced and
            // syncMode, and the default array supplies one value per input in the same order:
            // null, the name newVRCPlayerApi[]Variable, false, false and null. Adding or
            // reordering an input therefore needs the same change in the default array.
            nodeDefinitions.Add("Variable_SYRINORBaseVRCPlayerApiArray", new UdonNodeDefinition("VRCPlayerApi[]", "Variable_SYRINORBaseVRCPlayerApiArray", typeof(VRC.SDKBase.VRCPlayerApi[]), new[]{new UdonNodeParameter() { name = "VRCPlayerApi[]", type = typeof(VRC.SDKBase.VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN,},
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN,},
                    }, new string[] { }, new string[] { }, new object[] { null, "newVRCPlayerApi[]Variable", false, false, null }, false));
            // Publishes the finished table in a single assignment; only after this line does
            // NodeDefinitions return a non-null dictionary.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
