/*
 * Describes the graph nodes that Udon offers for Unity's WheelHit struct, as data for the
 * BaseNodeRegistry base class to read. Two static dictionaries hold everything. One, left empty,
 * maps names to further registries. The other maps each node's string id to an UdonNodeDefinition
 * with its display name, typed parameter slots, default values and a closing flag. The two
 * overridden properties return these shared dictionaries, and nothing else runs beyond building
 * them once, when the type is first used. Its 22 nodes are a constant node, a variable node, the
 * four object methods, and a getter and setter for each of eight WheelHit properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies data only, through the two protected overrides, and adds no constructor or instance
    /// state. Both tables are static, so every instance of this registry exposes the very same
    /// dictionary objects, and an exception while building either one fails the type's static
    /// initialization rather than a single call.
    /// </summary>
    public class UnityEngineWheelHitNodeRegistry : BaseNodeRegistry
    {
        #region Abstract Methods
        
        /// <summary>
        /// Table of further registries keyed by name. With no entries, this registry names no
        /// registry beyond itself. Chaining another one would mean adding a name and INodeRegistry
        /// pair inside these braces.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        /// <summary>
        /// Hands out the static dictionary itself, not a copy, so a change made through this
        /// property is visible to every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Node ids map to definitions. The collection initializer calls Add, which throws on a
        /// repeated key, so a duplicated id would stop the type from initializing at all. Each
        /// entry repeats its key as the second constructor argument, then passes typeof(WheelHit),
        /// the slot array, two empty string arrays, a defaults array and a bool. That bool is true
        /// for Equals, ToString and all eight setters and false for the other eleven entries. Keys
        /// appear in ordinal order, though dictionary lookup does not rely on it.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineWheelHit",
                new UdonNodeDefinition("WheelHit", "Const_UnityEngineWheelHit", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Constant node. It has one IN slot named after the type and one OUT
                            // slot, both typed WheelHit, and an empty defaults array, unlike the
                            // variable node at the end. Every OUT slot in this table has a null
                            // name, and only the IN slots carry names.
                            name = "WheelHit",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("WheelHit Equals", "UnityEngineWheelHit.__Equals__SystemObject__SystemBoolean", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Keys for members follow one pattern. The declaring type comes first
                            // with its dots removed, then double underscores separate the member
                            // name, each argument's type and the return type. For example,
                            // System.Object becomes SystemObject and System.Boolean becomes
                            // SystemBoolean. The slots follow the same order: the receiver as
                            // "instance", the "obj" argument as object, then an unnamed bool OUT.
                            name = "instance",
                            type = typeof(WheelHit),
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
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("WheelHit GetHashCode", "UnityEngineWheelHit.__GetHashCode__SystemInt32", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // No argument besides the receiver, so the "instance" IN is followed
                            // directly by the OUT. The key's SystemInt32 suffix matches
                            // typeof(int) on the OUT slot, because C# int is an alias for
                            // System.Int32. Its final flag is false, as for GetType, while Equals
                            // and ToString use true.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__GetType__SystemType",
                new UdonNodeDefinition("WheelHit GetType", "UnityEngineWheelHit.__GetType__SystemType", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The return type is System.Type, written in the key as SystemType.
                            // The key suffix and the OUT slot's type describe the same type and
                            // must be changed together.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__ToString__SystemString",
                new UdonNodeDefinition("WheelHit ToString", "UnityEngineWheelHit.__ToString__SystemString", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The return type is System.String, which appears as SystemString in
                            // the key and typeof(string) in the OUT slot. Like Equals, and unlike
                            // GetHashCode and GetType, it sets the final flag to true.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__get_collider__UnityEngineCollider",
                new UdonNodeDefinition("WheelHit get_collider", "UnityEngineWheelHit.__get_collider__UnityEngineCollider", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // First of eight getters, and all eight share this shape. Each takes
                            // an "instance" IN of WheelHit and gives an unnamed OUT whose type
                            // matches the key's last segment, with the final flag false. Here that
                            // type is UnityEngine.Collider, a reference type, while the other
                            // seven getters yield float or Vector3 values.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(Collider),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__get_force__SystemSingle",
                new UdonNodeDefinition("WheelHit get_force", "UnityEngineWheelHit.__get_force__SystemSingle", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // SystemSingle in the key is the runtime name for C# float, hence
                            // typeof(float) on the OUT slot. The same mapping holds for the
                            // forwardSlip and sidewaysSlip getters and for the three float setters
                            // further down.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__get_forwardDir__UnityEngineVector3",
                new UdonNodeDefinition("WheelHit get_forwardDir", "UnityEngineWheelHit.__get_forwardDir__UnityEngineVector3", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 keeps its namespace in the key as UnityEngineVector3, the
                            // same dots-removed form used for the declaring type. The OUT slot is
                            // typeof(Vector3) from UnityEngine.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__get_forwardSlip__SystemSingle",
                new UdonNodeDefinition("WheelHit get_forwardSlip", "UnityEngineWheelHit.__get_forwardSlip__SystemSingle", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // A float getter shaped exactly like get_force. Only the member name
                            // in the key and display name differs.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__get_normal__UnityEngineVector3",
                new UdonNodeDefinition("WheelHit get_normal", "UnityEngineWheelHit.__get_normal__UnityEngineVector3", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 getter. It is paired with set_normal further down, and the
                            // getter and setter groups list the same eight properties in the same
                            // order.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__get_point__UnityEngineVector3",
                new UdonNodeDefinition("WheelHit get_point", "UnityEngineWheelHit.__get_point__UnityEngineVector3", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 getter. Apart from the member name, its key, display name
                            // and slots match get_normal and get_forwardDir exactly.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__get_sidewaysDir__UnityEngineVector3",
                new UdonNodeDefinition("WheelHit get_sidewaysDir", "UnityEngineWheelHit.__get_sidewaysDir__UnityEngineVector3", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 getter for the sideways direction. It mirrors get_forwardDir
                            // in every slot and flag.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__get_sidewaysSlip__SystemSingle",
                new UdonNodeDefinition("WheelHit get_sidewaysSlip", "UnityEngineWheelHit.__get_sidewaysSlip__SystemSingle", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Last getter, a float like get_forwardSlip. After it, the setters
                            // start, and the key layout changes to add a SystemVoid return
                            // segment.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    false)
            },
            {
                "UnityEngineWheelHit.__set_collider__UnityEngineCollider__SystemVoid",
                new UdonNodeDefinition("WheelHit set_collider", "UnityEngineWheelHit.__set_collider__UnityEngineCollider__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // First of eight setters. The key ends with the value's type and then
                            // SystemVoid. The slots are two IN entries, "instance" and "value",
                            // with no OUT because the member returns nothing. The value slot here
                            // is typed Collider, matching UnityEngineCollider in the key, and
                            // every setter sets the final flag to true.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(Collider),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__set_force__SystemSingle__SystemVoid",
                new UdonNodeDefinition("WheelHit set_force", "UnityEngineWheelHit.__set_force__SystemSingle__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The value slot is typeof(float), matching the SystemSingle segment
                            // before SystemVoid in the key. The same shape is used by
                            // set_forwardSlip and set_sidewaysSlip.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__set_forwardDir__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("WheelHit set_forwardDir", "UnityEngineWheelHit.__set_forwardDir__UnityEngineVector3__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 setter. Its value slot type matches the UnityEngineVector3
                            // segment of the key, and it shares its shape with set_normal,
                            // set_point and set_sidewaysDir.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__set_forwardSlip__SystemSingle__SystemVoid",
                new UdonNodeDefinition("WheelHit set_forwardSlip", "UnityEngineWheelHit.__set_forwardSlip__SystemSingle__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Float setter paired with get_forwardSlip. It has the same two IN
                            // slots as set_force and no output.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__set_normal__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("WheelHit set_normal", "UnityEngineWheelHit.__set_normal__UnityEngineVector3__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 setter paired with get_normal. Its "value" slot carries the
                            // new vector alongside the WheelHit "instance".
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__set_point__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("WheelHit set_point", "UnityEngineWheelHit.__set_point__UnityEngineVector3__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 setter paired with get_point. Its slots and flag are
                            // identical to set_normal.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__set_sidewaysDir__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("WheelHit set_sidewaysDir", "UnityEngineWheelHit.__set_sidewaysDir__UnityEngineVector3__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Vector3 setter paired with get_sidewaysDir. It mirrors
                            // set_forwardDir.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(Vector3),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "UnityEngineWheelHit.__set_sidewaysSlip__SystemSingle__SystemVoid",
                new UdonNodeDefinition("WheelHit set_sidewaysSlip", "UnityEngineWheelHit.__set_sidewaysSlip__SystemSingle__SystemVoid", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Last setter, a float paired with get_sidewaysSlip. The variable node
                            // follows, and it is the only entry whose defaults array is not empty.
                            name = "instance",
                            type = typeof(WheelHit),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  },
                    true)
            },
            {
                "Variable_UnityEngineWheelHit",
                new UdonNodeDefinition("WheelHit", "Variable_UnityEngineWheelHit", typeof(WheelHit),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Variable node. It has five IN slots and no OUT, and shares the
                            // display name "WheelHit" with the constant node, so only the key
                            // tells them apart. Its defaults array lines up with the slots by
                            // position: null for the WheelHit value, "newWheelHitVariable" for
                            // name, false for public, false for synced and null for syncMode.
                            // Adding, removing or reordering a slot needs the same change in that
                            // array so both keep the same length and order.
                            name = "WheelHit",
                            type = typeof(WheelHit),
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
                    Array.Empty<string>(),
                    Array.Empty<string>(),
                    new object[] {  null, "newWheelHitVariable" , false , false , null  },
                    false)
            },
        };

        /// <summary>
        /// Like NextRegistries, returns the shared static table rather than a copy, so whatever
        /// reads this property gets exactly the 22 definitions built above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        #endregion
    }
}
