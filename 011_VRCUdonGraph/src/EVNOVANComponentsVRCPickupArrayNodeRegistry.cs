/*
 * Builds a static lookup table of Udon graph node definitions for arrays of `VRCPickup`, hands it
 * to `BaseNodeRegistry`, and registers no child registries. Both static dictionaries are filled
 * once, in the static constructor, before the type is first used. The two protected property
 * overrides then return those same dictionary objects on every read. Each definition has a display
 * name, its key string, the owning type `VRCPickup[]` and an ordered list of IN/OUT parameters.
 * The definitions cover a constructor, element access, the `System.Array` members, the
 * `System.Object` members and a variable node.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDK3.Components;
using VRC.Udon;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state and overrides no methods. Its only members are the two property
    /// overrides and the static constructor, so every instance exposes the same two dictionaries.
    /// To add a node for this array type, add a dictionary entry in the static constructor. The
    /// entry must follow the same parameter order as its key: `instance` first for instance
    /// members, then the inputs in the order the key lists their types, then any OUT parameter
    /// last.
    /// </summary>
    public class EVNOVANComponentsVRCPickupArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Being `static readonly` only fixes which dictionary the field refers to. Its contents
        /// stay mutable, and there is one shared copy for the whole process rather than one per
        /// registry instance. The static constructor assigns it an empty dictionary, so under this
        /// registry no key maps to a further `INodeRegistry`.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Anything a caller adds to or
        /// removes from the result is therefore seen by every instance of this registry and by
        /// every later read. Because the field is assigned in the static constructor, this property
        /// never returns null while the type is usable.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Maps each signature key to its `UdonNodeDefinition`, with one entry per node. The third
        /// constructor argument of each definition is always `typeof(VRCPickup[])`, even for
        /// members that return another type. Result types appear only as the `OUT` parameter, such
        /// as `long` for `GetLongLength` or `System.Type` for `GetType`. The display name, the
        /// first argument, does not have to be unique. Eight entries share "VRCPickup[] GetValue"
        /// and eight share "VRCPickup[] SetValue", and only their keys tell them apart.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Like the next-registries property, this returns the single static dictionary by
        /// reference, so callers all read the same entries. The dictionary uses the default string
        /// comparer, so lookups are case-sensitive and must match a key exactly, double underscores
        /// included. For example, "__get_Length__SystemInt32" is found, but
        /// "__Get_Length__SystemInt32" is not.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before the first access to the type or any static
        /// member, and is the only place the two `static readonly` fields can be assigned. Neither
        /// assignment reads the other field, so their order does not matter. In every entry the
        /// final boolean argument is `true` exactly where the key ends in "__SystemVoid" (`Set`,
        /// all `SetValue` forms, both `CopyTo` forms and `Initialize`) and `false` everywhere else,
        /// the constructor and variable entries included. New entries should follow the same
        /// pattern.
        /// </summary>
        static EVNOVANComponentsVRCPickupArrayNodeRegistry()
        {
            // Stays empty, so none of the node names below lead on to another registry. Within the
            // definitions below there are further rules to keep. The element-typed `Get` and `Set`
            // use `VRCPickup`, while every `GetValue` returns `object` and every `SetValue` takes
            // an `object` value. `Set` lists the index before the element, but `SetValue` lists
            // the value before its indices, in each case following the key. For example,
            // "__SetValue__SystemObject_SystemInt32__SystemVoid" gives `instance`, `value`
            // (object), `index` (int). Every `int` index overload has a parallel `long` overload
            // with the same layout. The variable entry is the only one with a non-empty defaults
            // array: its five values match its five inputs in order, so `name` defaults to
            // "newVRCPickup[]Variable" and both booleans default to `false`.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };
            
            // Each key is the node's signature string. Every entry repeats that exact string as
            // the definition's second argument, so a renamed key must also be renamed inside its
            // definition or lookup and the definition will disagree. In the key, segments joined
            // by double underscores give the type, the member, the parameter types and the return
            // type. For example, "__Get__SystemInt32__EVNOVANComponentsVRCPickup" reads as Get,
            // taking an int and returning a VRCPickup. A duplicate key makes the Dictionary
            // initializer throw, and because this happens inside the static constructor, the whole
            // type becomes unusable.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "EVNOVANComponentsVRCPickupArray.__ctor__SystemInt32__EVNOVANComponentsVRCPickupArray",
                    new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCPickupArray.__ctor__SystemInt32__EVNOVANComponentsVRCPickupArray", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__Set__SystemInt32_EVNOVANComponentsVRCPickup__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] Set", "EVNOVANComponentsVRCPickupArray.__Set__SystemInt32_EVNOVANComponentsVRCPickup__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(VRCPickup), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__Get__SystemInt32__EVNOVANComponentsVRCPickup",
                    new UdonNodeDefinition("VRCPickup[] Get", "EVNOVANComponentsVRCPickupArray.__Get__SystemInt32__EVNOVANComponentsVRCPickup", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(VRCPickup), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] GetValue", "EVNOVANComponentsVRCPickupArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] SetValue", "EVNOVANComponentsVRCPickupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("VRCPickup[] GetLongLength", "EVNOVANComponentsVRCPickupArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] get_SyncRoot", "EVNOVANComponentsVRCPickupArray.__get_SyncRoot__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("VRCPickup[] get_IsReadOnly", "EVNOVANComponentsVRCPickupArray.__get_IsReadOnly__SystemBoolean", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("VRCPickup[] get_IsFixedSize", "EVNOVANComponentsVRCPickupArray.__get_IsFixedSize__SystemBoolean", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("VRCPickup[] get_IsSynchronized", "EVNOVANComponentsVRCPickupArray.__get_IsSynchronized__SystemBoolean", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__Clone__SystemObject",
                    new UdonNodeDefinition("VRCPickup[] Clone", "EVNOVANComponentsVRCPickupArray.__Clone__SystemObject", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] CopyTo", "EVNOVANComponentsVRCPickupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] CopyTo", "EVNOVANComponentsVRCPickupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("VRCPickup[] GetEnumerator", "EVNOVANComponentsVRCPickupArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("VRCPickup[] get_LongLength", "EVNOVANComponentsVRCPickupArray.__get_LongLength__SystemInt64", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("VRCPickup[] Initialize", "EVNOVANComponentsVRCPickupArray.__Initialize__SystemVoid", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("VRCPickup[] get_Length", "EVNOVANComponentsVRCPickupArray.__get_Length__SystemInt32", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("VRCPickup[] GetLength", "EVNOVANComponentsVRCPickupArray.__GetLength__SystemInt32__SystemInt32", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("VRCPickup[] get_Rank", "EVNOVANComponentsVRCPickupArray.__get_Rank__SystemInt32", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("VRCPickup[] GetUpperBound", "EVNOVANComponentsVRCPickupArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("VRCPickup[] GetLowerBound", "EVNOVANComponentsVRCPickupArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("VRCPickup[] Equals", "EVNOVANComponentsVRCPickupArray.__Equals__SystemObject__SystemBoolean", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("VRCPickup[] GetHashCode", "EVNOVANComponentsVRCPickupArray.__GetHashCode__SystemInt32", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__GetType__SystemType",
                    new UdonNodeDefinition("VRCPickup[] GetType", "EVNOVANComponentsVRCPickupArray.__GetType__SystemType", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "EVNOVANComponentsVRCPickupArray.__ToString__SystemString",
                    new UdonNodeDefinition("VRCPickup[] ToString", "EVNOVANComponentsVRCPickupArray.__ToString__SystemString", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "Variable_EVNOVANComponentsVRCPickupArray",
                    new UdonNodeDefinition("VRCPickup[]", "Variable_EVNOVANComponentsVRCPickupArray", typeof(VRCPickup[]), new[]
                    {
                        new UdonNodeParameter() { name = "VRCPickup[]", type = typeof(VRCPickup[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { null, "newVRCPickup[]Variable", false, false, null }, false)
                },
            };
        }
    }
}
