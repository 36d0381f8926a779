/*
 * Builds one fixed table of 40 node definitions for UnityEngine.HingeJoint2D[] values, keyed by a
 * signature string, and hands it to BaseNodeRegistry through two overridden properties. The static
 * constructor fills a local dictionary entry by entry and assigns it to the static field only at
 * the end. Each entry pairs a display name with its key, the array type, an ordered parameter
 * list, two empty string arrays, a default-value array and a boolean. NextRegistries returns a
 * dictionary that nothing in this class adds to, so this registry names no further registries. All
 * instances share the same two static dictionaries, and neither property holds any per-instance
 * state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Declares no instance fields or constructors, so every instance behaves the same. Its whole
    /// behaviour is the two property overrides below, which return tables the static constructor
    /// built before any instance could exist.
    /// </summary>
    public class UnityEngineHingeJoint2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor and never added to, so NextRegistries always
        /// yields a dictionary with zero entries. It is static and readonly, so every instance
        /// returns this same object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Returns the shared static dictionary as it is, with no copy, so anything that changes
        /// the returned dictionary changes it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Set once, at the end of the static constructor, to the finished dictionary of 40
        /// definitions. Being readonly, it cannot be pointed at another dictionary afterwards,
        /// although the dictionary's own contents are not read-only.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the same static dictionary from every instance. Lookups go by the full signature
        /// key, for example "UnityEngineHingeJoint2DArray.__get_Length__SystemInt32", and not by
        /// the display name, which repeats across entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// C# runs this type initializer once, before the first instance is created or any static
        /// member is used. If any Add below throws, for instance on a repeated key, the type fails
        /// to initialize, and every later attempt to use it throws TypeInitializationException.
        /// </summary>
        static UnityEngineHingeJoint2DArrayNodeRegistry()
        {
            // Gets its own empty dictionary rather than null, so code that walks NextRegistries
            // can enumerate it without a null check and simply finds no entries.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Entries go into this local first and reach _nodeDefinitions only at the end.
            // Dictionary.Add throws ArgumentException on a repeated key, so each of the 40 keys
            // below must be distinct.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // The constructor entry differs from all the others: its display name is plain "ctor",
            // and it has no "instance" parameter. It takes one unnamed int IN and gives one
            // unnamed HingeJoint2D[] OUT. The key ends in the array type, matching that OUT slot.
            // Its last argument is false.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__ctor__SystemInt32__UnityEngineHingeJoint2DArray", new UdonNodeDefinition("ctor", "UnityEngineHingeJoint2DArray.__ctor__SystemInt32__UnityEngineHingeJoint2DArray", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // Keys follow the pattern type, "__", member, "__", parameter types joined by "_",
            // "__", return type. This key therefore reads: member Set, parameters Int32 and
            // HingeJoint2D, return Void. The parameter list puts "instance" first, then those two
            // in key order. There is no OUT slot, and the final flag is true.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__Set__SystemInt32_UnityEngineHingeJoint2D__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] Set", "UnityEngineHingeJoint2DArray.__Set__SystemInt32_UnityEngineHingeJoint2D__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint2D) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // The typed read: after "instance" come an unnamed int IN and an unnamed HingeJoint2D
            // OUT. Here the OUT type matches the element type, whereas every GetValue entry below
            // returns object.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__Get__SystemInt32__UnityEngineHingeJoint2D", new UdonNodeDefinition("HingeJoint2D[] Get", "UnityEngineHingeJoint2DArray.__Get__SystemInt32__UnityEngineHingeJoint2D", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint2D) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The first of eight entries that all share the display name "HingeJoint2D[]
            // GetValue". They differ only in key and parameters, so anything that tells them apart
            // must use the key. This one takes one "indices" int[] and returns object.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(int[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // A single int index gives the key segment "SystemInt32". The parameter names
            // "instance", "index" and an unnamed object OUT follow the same shape as the int[]
            // variant above.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // With two indices, the parameter types join with single underscores,
            // "SystemInt32_SystemInt32", so the key still splits into four "__"-separated parts.
            // The parameter list holds instance, index1, index2 and the object OUT, in that order.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The three-index int form completes the int series at one, two and three indices plus
            // an array form. The long series below repeats the same shapes.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The long-typed counterpart of the single int index. The key uses "SystemInt64" and
            // the parameter type is typeof(long). Everything else matches the int entry, including
            // the parameter name "index".
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // Two long indices. The parameters index1 and index2 both use typeof(long), so a graph
            // value of type int does not match these slots by declared type alone.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // Three long indices, mirroring the three-int entry. Its display name is the same
            // "HingeJoint2D[] GetValue", and so is its parameter layout apart from the index type.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The last GetValue entry, which takes a long[] named "indices". The key encodes
            // long[] as "SystemInt64Array": the element type name followed by "Array", the same
            // scheme that turns HingeJoint2D[] into "UnityEngineHingeJoint2DArray".
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("HingeJoint2D[] GetValue", "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(long[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The first of eight SetValue entries. "value" is declared as object and comes before
            // the index in both the key and the parameter list ("SystemObject_SystemInt32"). These
            // entries have no OUT slot, and their final flag is true.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // Two int indices after the value. The key lists the parameter types in the same order
            // as the parameter array after "instance": object, int, int.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // Three int indices. Its parameter list is instance, value, index1, index2, index3,
            // five IN slots and no OUT, which is the longest list in this file after the variable
            // entry.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // The int[] form for writing. It pairs with the int[] GetValue entry, except that it
            // has an object "value" IN in place of the object OUT.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(int[]) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // The single long index for writing. Like every entry whose key ends in
            // "__SystemVoid", this one passes true as its last constructor argument.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // Two long indices. The index parameters are named index1 and index2, the same names
            // the two-long GetValue entry uses.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // Three long indices, the long counterpart of the three-int SetValue. It is the
            // seventh of the eight entries displayed as "HingeJoint2D[] SetValue".
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index1", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index2", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index3", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // The last SetValue entry, with a long[] "indices" whose key segment is
            // "SystemInt64Array". After this, none of the remaining entries takes any index
            // parameter.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] SetValue", "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "value", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "indices", type = typeof(long[]) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // Takes an int "dimension" and returns long. The key reads member GetLongLength,
            // parameter Int32, return Int64, which gives the OUT slot typeof(long).
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("HingeJoint2D[] GetLongLength", "UnityEngineHingeJoint2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // A property getter is keyed by its accessor name, "get_SyncRoot". It has no parameter
            // segment, so the key has only three "__"-separated parts: type, member and return
            // type. The node takes only "instance" and returns object.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("HingeJoint2D[] get_SyncRoot", "UnityEngineHingeJoint2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // Another parameterless getter. The key ends in "SystemBoolean", so its OUT slot is
            // typeof(bool) and its flag is false.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("HingeJoint2D[] get_IsReadOnly", "UnityEngineHingeJoint2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // Same shape as get_IsReadOnly: "instance" IN and an unnamed bool OUT. Only the member
            // name in the key and the display name differ.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("HingeJoint2D[] get_IsFixedSize", "UnityEngineHingeJoint2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The last of the three bool-returning property getters in this block. It follows the
            // same three-part key form as get_SyncRoot.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("HingeJoint2D[] get_IsSynchronized", "UnityEngineHingeJoint2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The OUT slot is declared as object rather than HingeJoint2D[], matching the
            // "SystemObject" return segment in the key. A graph that needs the array type back has
            // to convert the result itself.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__Clone__SystemObject", new UdonNodeDefinition("HingeJoint2D[] Clone", "UnityEngineHingeJoint2DArray.__Clone__SystemObject", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // Copies into a target declared as System.Array, named "array", from a starting int
            // "index". The return is Void, so there is no OUT slot and the flag is true.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] CopyTo", "UnityEngineHingeJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "array", type = typeof(Array) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // The long-index version of the entry above. Both share the display name
            // "HingeJoint2D[] CopyTo" and differ only in key and index type.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] CopyTo", "UnityEngineHingeJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "array", type = typeof(Array) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "index", type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // Returns the non-generic System.Collections.IEnumerator, which is why this file
            // imports System.Collections. The key spells it "SystemCollectionsIEnumerator": the
            // namespace and type name with the dots removed.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("HingeJoint2D[] GetEnumerator", "UnityEngineHingeJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(IEnumerator) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // A parameterless getter returning long. It is separate from GetLongLength above,
            // which needs a "dimension" argument; their keys differ in both member name and
            // parameter segment.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("HingeJoint2D[] get_LongLength", "UnityEngineHingeJoint2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(long) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The only entry whose parameter list holds just "instance". It has nothing else in
            // and nothing out, because the key's return segment is Void, and its flag is true.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("HingeJoint2D[] Initialize", "UnityEngineHingeJoint2DArray.__Initialize__SystemVoid", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, true));
            // Returns the int length with no arguments. Compare get_LongLength, which has the same
            // shape but an Int64 return.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("HingeJoint2D[] get_Length", "UnityEngineHingeJoint2DArray.__get_Length__SystemInt32", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The int-returning counterpart of GetLongLength. Both take an int "dimension", and
            // only the return segment of the key and the OUT type differ.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("HingeJoint2D[] GetLength", "UnityEngineHingeJoint2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // A getter with no arguments that returns int. Its key has the same three-part form as
            // get_Length.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("HingeJoint2D[] get_Rank", "UnityEngineHingeJoint2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // This entry and the next have exactly the same parameter shape: "instance", an int
            // "dimension" IN and an int OUT. Only the member name in the key tells them apart.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("HingeJoint2D[] GetUpperBound", "UnityEngineHingeJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // Mirrors GetUpperBound above, with the same parameters and the same false flag.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("HingeJoint2D[] GetLowerBound", "UnityEngineHingeJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "dimension", type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The entries from here down mirror the System.Object members. Equals takes any object
            // as "obj" and returns bool.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HingeJoint2D[] Equals", "UnityEngineHingeJoint2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "obj", type = typeof(object) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(bool) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // No arguments beyond "instance", and an int OUT taken from the "SystemInt32" return
            // segment.
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("HingeJoint2D[] GetHashCode", "UnityEngineHingeJoint2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(int) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The OUT slot is System.Type. The key encodes that type as "SystemType", the same
            // scheme used for "SystemObject" and "SystemString".
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__GetType__SystemType", new UdonNodeDefinition("HingeJoint2D[] GetType", "UnityEngineHingeJoint2DArray.__GetType__SystemType", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(Type) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The last method entry. It returns string, and like every entry since the constructor
            // its first parameter is named "instance".
            nodeDefinitions.Add("UnityEngineHingeJoint2DArray.__ToString__SystemString", new UdonNodeDefinition("HingeJoint2D[] ToString", "UnityEngineHingeJoint2DArray.__ToString__SystemString", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = null, type = typeof(string) ,parameterType = UdonNodeParameter.ParameterType.OUT}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
            }, false));
            // The only entry that is not a method signature. Its key is "Variable_" plus the
            // encoded type, its display name is bare "HingeJoint2D[]", and it has five IN slots
            // and no OUT. The default-value array is the only non-empty one here, and it lines up
            // slot by slot: null for the array value, "newHingeJoint2D[]Variable" for name, false
            // for public and for synced, and null for syncMode. Its flag is false even though it
            // has no OUT slot.
            nodeDefinitions.Add("Variable_UnityEngineHingeJoint2DArray", new UdonNodeDefinition("HingeJoint2D[]", "Variable_UnityEngineHingeJoint2DArray", typeof(UnityEngine.HingeJoint2D[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "HingeJoint2D[]", type = typeof(UnityEngine.HingeJoint2D[]) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "name", type = typeof(string) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "public", type = typeof(bool) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "synced", type = typeof(bool) ,parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter { name = "syncMode", type = typeof(string) ,parameterType = UdonNodeParameter.ParameterType.IN}
            }, new string[]
            {
            }, new string[]
            {
            }, new object[]
            {
                null,
                "newHingeJoint2D[]Variable",
                false,
                false,
                null
            }, false));
            // Assigning the finished dictionary only after all 40 Add calls succeed means the
            // static field is never left holding a partial table. If an Add throws, this line is
            // never reached, and type initialization fails.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
