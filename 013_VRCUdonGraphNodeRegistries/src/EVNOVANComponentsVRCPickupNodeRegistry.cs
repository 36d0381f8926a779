/*
 * Builds a fixed lookup table that describes each graph node this registry offers for the
 * VRCPickup component. The nodes cover its methods, its property getters and setters, the Unity
 * object comparison and conversion operators, and one variable-declaration node. A static
 * constructor fills the table once. Each entry maps a key string to a UdonNodeDefinition that
 * holds a display name, the same key again, the owning type, an ordered list of IN and OUT
 * parameters, default values and a trailing flag. The two overridden properties give
 * BaseNodeRegistry this table and an empty table of nested registries. Nothing is computed per
 * lookup, because every value is a literal set at type initialization.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Enums;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using TMPro;
                    
#pragma warning disable CS0108
using System.Threading;
using VRC.SDK3.Components;
#pragma warning restore CS0108
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and adds no behaviour of its own. It only supplies data through the
    /// two overridden properties, so every instance of this class reads the same two static
    /// dictionaries built in the static constructor below.
    /// </summary>
    public class EVNOVANComponentsVRCPickupNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a name to a nested INodeRegistry. The static constructor leaves it empty, so this
        /// registry has nothing to expose below itself through NextRegistries. It is readonly,
        /// which stops reassignment but not changes to the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node key to its definition. Lookups use the dictionary's default string
        /// comparer, which is ordinal and case-sensitive. A key must therefore match in letter case
        /// and in every underscore, or the lookup finds nothing.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static dictionary itself, not a new one. Each call, and each instance
        /// of the class, sees the same object, so any change made through this property is visible
        /// everywhere.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also hands out the one shared static dictionary. Any entry added or removed through it
        /// changes what every later caller of this property sees.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// C# runs this constructor once, before the first use of the type. If any statement in it
        /// throws, for example the duplicate key that the comment below describes, the runtime
        /// wraps the failure in a TypeInitializationException. Every later use of this class then
        /// fails the same way for the rest of the process, so one bad entry makes the whole
        /// registry unusable.
        /// </summary>
        static EVNOVANComponentsVRCPickupNodeRegistry()
        {
            // Creates an empty dictionary rather than leaving the field null. NextRegistries
            // therefore always yields a real collection with zero entries, and callers can
            // enumerate it without a null check.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            
            };
            
            // Every key must be unique. A collection initializer calls Add for each entry, so a
            // repeated key throws ArgumentException inside the static constructor. The first entry
            // in each pair also always equals the second argument of the UdonNodeDefinition, so
            // change the two together. Keys follow one pattern: the owning type name with the dots
            // removed, then "__" and the member name, then "__" and the parameter type names
            // joined by "_", then "__" and the return type. For example, Drop taking
            // VRC.SDKBase.VRCPlayerApi and returning void becomes
            // "__Drop__SYRINORBaseVRCPlayerApi__SystemVoid".
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "EVNOVANComponentsVRCPickup.__Drop__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup Drop",
                        "EVNOVANComponentsVRCPickup.__Drop__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // Each instance-member entry in this table starts its parameter
                                // list with "instance", typed as the VRCPickup component and
                                // marked IN. This Drop overload has no further inputs and no OUT,
                                // and its final constructor argument is true. That flag is true on
                                // every entry here that has no OUT parameter, except the variable
                                // entry at the end. Both Drop overloads share the display name
                                // "VRCPickup Drop", so only the key tells them apart.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__Drop__SYRINORBaseVRCPlayerApi__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup Drop",
                        "EVNOVANComponentsVRCPickup.__Drop__SYRINORBaseVRCPlayerApi__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // After the instance input comes one IN input named "instigator",
                                // typed VRC.SDKBase.VRCPlayerApi. It lines up with the single
                                // "SYRINORBaseVRCPlayerApi" segment between the member name and
                                // "SystemVoid" in the key. Inputs follow the order the key lists
                                // them, so an extra argument would need both a new segment in the
                                // key and a new parameter in the matching position.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="instigator",
                                type =typeof(VRC.SDKBase.VRCPlayerApi),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup Equals",
                        "EVNOVANComponentsVRCPickup.__Equals__SystemObject__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the instance Equals, which takes any System.Object as
                                // "other". The result comes back through an OUT parameter with a
                                // null name, and the OUT sits last in the list. Unlike the
                                // op_Equality entry further down, it needs a VRCPickup as its
                                // first input, so it cannot compare two arbitrary Unity objects
                                // without a pickup on the left.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="other",
                                type =typeof(object),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GenerateHapticEvent__SystemSingle_SystemSingle_SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup GenerateHapticEvent",
                        "EVNOVANComponentsVRCPickup.__GenerateHapticEvent__SystemSingle_SystemSingle_SystemSingle__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The three float inputs are named duration, amplitude and
                                // frequency, in that order, and match the three SystemSingle
                                // segments in the key. All three share one type, so the key cannot
                                // tell them apart. Swapping two of these parameter blocks would
                                // leave the key valid but send each graph input to a different
                                // argument. Keep their order matched to the method's own
                                // signature.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="duration",
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="amplitude",
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="frequency",
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentInChildren__SystemBoolean__T",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // A generic overload. The key ends in "__T" and lists only
                                // SystemBoolean, yet the node takes two inputs after instance:
                                // "includeInactive", then a System.Type named "type" that picks
                                // the component type. The type input has no segment in the key.
                                // The result is an OUT named "T" typed UnityEngine.Object, so
                                // downstream nodes get the broad base type whatever type was asked
                                // for.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T",
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This overload uses a System.Type named "t" followed by
                                // "includeInactive". That order matches "SystemType_SystemBoolean"
                                // in the key and is the reverse of the generic entry above, where
                                // the bool comes first. The OUT is typed UnityEngine.Component
                                // with a null name. Because the display name is the same for all
                                // four GetComponentInChildren entries, picking a node by display
                                // name alone is ambiguous.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentInChildren__SystemType__UnityEngineComponent",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This single-argument form drops includeInactive and keeps only
                                // the System.Type input "t". The key
                                // "__SystemType__UnityEngineComponent" differs from the
                                // two-argument key above only by the missing "_SystemBoolean".
                                // Both can live in the table because their full strings differ.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInChildren__T",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentInChildren__T",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // Here the key has no parameter segment at all, only "__T" as the
                                // return. The node still takes a System.Type input named "type"
                                // after instance, which is how the wanted component type reaches
                                // the call. The OUT "T" is typed UnityEngine.Object, as in the
                                // other generic entries.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T",
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentInParent__SystemBoolean__T",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the parent-search counterpart of the generic children
                                // entry. It has the same input order, includeInactive then "type",
                                // the same OUT "T" typed UnityEngine.Object, and the same false
                                // final flag. Only the member name in the key and display name
                                // differs, so a change to one of these generic shapes usually
                                // belongs in both.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T",
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The order is t then includeInactive, following
                                // "SystemType_SystemBoolean" in the key. The OUT is an unnamed
                                // UnityEngine.Component. This matches the children variant with
                                // the same key shape, apart from the member name.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentInParent__SystemType__UnityEngineComponent",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This one has only the System.Type input "t" after instance, and
                                // a single unnamed Component OUT. Its key and the one above differ
                                // only by "_SystemBoolean", so each overload keeps its own entry.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentInParent__T",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentInParent__T",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the parameterless generic form for parents. The key
                                // carries just "__T", and the extra "type" input supplies the type
                                // argument that the key leaves out. It returns an OUT "T" typed
                                // UnityEngine.Object.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T",
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponent",
                        "EVNOVANComponentsVRCPickup.__GetComponent__SystemString__UnityEngineComponent",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This input is also named "type", like the System.Type inputs
                                // nearby, but here its data type is string. The name alone does
                                // not tell the two apart. The key does, with "SystemString" here
                                // against "SystemType" in the next entry. The result is an unnamed
                                // UnityEngine.Component OUT.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponent",
                        "EVNOVANComponentsVRCPickup.__GetComponent__SystemType__UnityEngineComponent",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This overload takes a System.Type named "type" and returns an
                                // unnamed Component. It sits next to the string and generic
                                // GetComponent entries, and all three show "VRCPickup
                                // GetComponent" as the display name, so graph code must resolve
                                // them by key.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponent__T",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponent",
                        "EVNOVANComponentsVRCPickup.__GetComponent__T",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // In the generic GetComponent, the key has no parameter segment.
                                // The System.Type input "type" selects what to fetch, and the OUT
                                // "T" is typed UnityEngine.Object rather than Component, unlike
                                // the two overloads above.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T",
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__ListT__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The list is passed in as an IN parameter typed
                                // List<UnityEngine.Object>, followed by a System.Type named
                                // "type". There is no OUT, so the final flag is true and any
                                // results can only come back through the list object the graph
                                // supplies. In the key, "ListT" stands for the generic list, and
                                // the return segment is "SystemVoid".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="results",
                                type =typeof(List<UnityEngine.Object>),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The input order is includeInactive, then the list, matching
                                // "SystemBoolean_ListT" in the key. The list input here is named
                                // "result", not "results" as in the other list entries. Names are
                                // stored exactly as written, so any code that matches inputs by
                                // name must use this spelling for this entry.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="result",
                                type =typeof(List<UnityEngine.Object>),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemBoolean__TArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This one returns an array instead of filling a list. The inputs
                                // are includeInactive and then "type". The OUT is named "T[]" and
                                // typed UnityEngine.Object[]. The key ends in "__TArray", which is
                                // how an array of the generic T is spelled in these keys.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T[]",
                                type =typeof(UnityEngine.Object[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The order t then includeInactive follows the key. The result is
                                // an unnamed UnityEngine.Component[] OUT, so downstream nodes
                                // receive a Component array rather than the Object array of the
                                // generic form above.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This has a single System.Type input "t" and an unnamed
                                // Component[] OUT. The key and the previous one differ only by
                                // "_SystemBoolean", so both overloads coexist as separate entries.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInChildren",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInChildren__TArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This generic array form has no parameter segment in the key,
                                // just "__TArray". The component type arrives through the "type"
                                // input, and the result is the OUT "T[]" typed
                                // UnityEngine.Object[].
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T[]",
                                type =typeof(UnityEngine.Object[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the list-filling parent search: includeInactive, then a
                                // List<UnityEngine.Object> named "results", and no OUT, so the
                                // final flag is true. Its key has the same shape as the children
                                // list entry with includeInactive, differing only in the member
                                // name.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="results",
                                type =typeof(List<UnityEngine.Object>),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemBoolean__TArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // It has the same shape as the children array entry:
                                // includeInactive, then "type", then the OUT "T[]" typed
                                // UnityEngine.Object[]. The key spells the return as "__TArray".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T[]",
                                type =typeof(UnityEngine.Object[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The inputs are t then includeInactive, and the OUT is an unnamed
                                // Component[]. The key uses "UnityEngineComponentArray" for the
                                // array return, writing "Array" in place of the brackets.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="includeInactive",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the one-argument parent array search. It takes only the
                                // System.Type "t", returns Component[], and its key differs from
                                // the two-argument entry only by "_SystemBoolean".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="t",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponentsInParent",
                        "EVNOVANComponentsVRCPickup.__GetComponentsInParent__TArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This generic array form for parents has the key "__TArray"
                                // alone. The "type" input supplies the generic argument, and the
                                // OUT "T[]" carries UnityEngine.Object[].
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T[]",
                                type =typeof(UnityEngine.Object[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponents",
                        "EVNOVANComponentsVRCPickup.__GetComponents__ListT__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // In this list-filling GetComponents, the list comes first and the
                                // System.Type "type" second. The next entry puts type before the
                                // list. No OUT is declared, so the final flag is true, and results
                                // can only reach the graph through the passed-in
                                // List<UnityEngine.Object>.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="results",
                                type =typeof(List<UnityEngine.Object>),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponents",
                        "EVNOVANComponentsVRCPickup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // Unlike the "ListT" entries, this key spells the concrete list
                                // type in full, as
                                // "SystemCollectionsGenericListUnityEngineComponent", and the list
                                // is typed List<UnityEngine.Component>. The order is the
                                // System.Type "type" and then "results", matching the key. The
                                // return segment is "SystemVoid" and the flag is true.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="results",
                                type =typeof(List<UnityEngine.Component>),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponents",
                        "EVNOVANComponentsVRCPickup.__GetComponents__SystemType__UnityEngineComponentArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This takes the System.Type "type" and returns an unnamed
                                // UnityEngine.Component[] OUT. It is the array-returning
                                // counterpart of the list-filling entry above, and its key ends in
                                // "UnityEngineComponentArray".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Component[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetComponents__TArray",
                    new UdonNodeDefinition(
                        "VRCPickup GetComponents",
                        "EVNOVANComponentsVRCPickup.__GetComponents__TArray",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This generic array GetComponents has the key "__TArray", a
                                // "type" input and the OUT "T[]" typed UnityEngine.Object[]. It
                                // follows the same convention as the other generic array entries
                                // in this table.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="type",
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="T[]",
                                type =typeof(UnityEngine.Object[]),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "VRCPickup GetHashCode",
                        "EVNOVANComponentsVRCPickup.__GetHashCode__SystemInt32",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This has only the instance input and an unnamed int OUT. The key
                                // "__GetHashCode__SystemInt32" has no parameter segment because
                                // the method takes no arguments. With no inputs in the key, the
                                // only segment after the member name is the return type.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(int),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition(
                        "VRCPickup GetInstanceID",
                        "EVNOVANComponentsVRCPickup.__GetInstanceID__SystemInt32",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the same shape as GetHashCode: instance in, unnamed int
                                // out, and the key carries only the "SystemInt32" return. In
                                // Unity, GetInstanceID gives an int that identifies the object
                                // within the running session.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(int),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "VRCPickup GetType",
                        "EVNOVANComponentsVRCPickup.__GetType__SystemType",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns the runtime System.Type of the given pickup through
                                // an unnamed OUT. It is the one non-generic entry here whose
                                // result is a Type, while most other entries take a Type as an
                                // input.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__PlayHaptics__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup PlayHaptics",
                        "EVNOVANComponentsVRCPickup.__PlayHaptics__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // Like the argumentless Drop, this has only the instance input and
                                // no OUT, so its final flag is true. Its key
                                // "__PlayHaptics__SystemVoid" records the void return even though
                                // there are no parameter segments.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "VRCPickup ToString",
                        "EVNOVANComponentsVRCPickup.__ToString__SystemString",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This has instance in and an unnamed string OUT. The key
                                // "__ToString__SystemString" names only the return, since ToString
                                // takes no arguments.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_AutoHold__SYRINORBaseVRC_PickupAutoHoldMode",
                    new UdonNodeDefinition(
                        "VRCPickup get_AutoHold",
                        "EVNOVANComponentsVRCPickup.__get_AutoHold__SYRINORBaseVRC_PickupAutoHoldMode",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The enum comes from the VRC.SDKBase.VRC_Pickup type, not from
                                // the SDK3 component the table is keyed on. In the key, the dots
                                // of "VRC.SDKBase.VRC_Pickup.AutoHoldMode" are dropped but the
                                // type's own underscore is kept, giving
                                // "SYRINORBaseVRC_PickupAutoHoldMode". The matching setter must use
                                // the same spelling.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(VRC.SDKBase.VRC_Pickup.AutoHoldMode),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_DisallowTheft__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup get_DisallowTheft",
                        "EVNOVANComponentsVRCPickup.__get_DisallowTheft__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // Getter entries in this table have the same shape: instance in,
                                // an unnamed OUT of the property's type, and a false final flag.
                                // Each matching setter takes instance plus an IN named "value" of
                                // the same type, and has a true final flag. Here the property type
                                // is bool, so set_DisallowTheft takes a bool "value".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_ExactGrip__UnityEngineTransform",
                    new UdonNodeDefinition(
                        "VRCPickup get_ExactGrip",
                        "EVNOVANComponentsVRCPickup.__get_ExactGrip__UnityEngineTransform",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns the UnityEngine.Transform stored in ExactGrip
                                // through an unnamed OUT. The matching set_ExactGrip entry takes a
                                // Transform "value", so both sides must keep the same Transform
                                // type.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Transform),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_ExactGun__UnityEngineTransform",
                    new UdonNodeDefinition(
                        "VRCPickup get_ExactGun",
                        "EVNOVANComponentsVRCPickup.__get_ExactGun__UnityEngineTransform",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the getter for ExactGun. It has the same Transform OUT
                                // shape as ExactGrip, and its key ends in "UnityEngineTransform",
                                // the dotted name with the dots dropped.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Transform),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_InteractionText__SystemString",
                    new UdonNodeDefinition(
                        "VRCPickup get_InteractionText",
                        "EVNOVANComponentsVRCPickup.__get_InteractionText__SystemString",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns the InteractionText string. The setter under
                                // set_InteractionText takes a string "value", and both keys end in
                                // "SystemString".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_IsHeld__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup get_IsHeld",
                        "EVNOVANComponentsVRCPickup.__get_IsHeld__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This reads IsHeld as a bool. The table has no set_IsHeld key, so
                                // this registry offers a node to read the property but none to
                                // write it.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_MomentumTransferMethod__UnityEngineForceMode",
                    new UdonNodeDefinition(
                        "VRCPickup get_MomentumTransferMethod",
                        "EVNOVANComponentsVRCPickup.__get_MomentumTransferMethod__UnityEngineForceMode",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The OUT is typed UnityEngine.ForceMode, a Unity enum, and the
                                // key spells it "UnityEngineForceMode". The paired
                                // set_MomentumTransferMethod entry takes the same enum as "value".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.ForceMode),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_Proximity__SystemSingle",
                    new UdonNodeDefinition(
                        "VRCPickup get_Proximity",
                        "EVNOVANComponentsVRCPickup.__get_Proximity__SystemSingle",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This key uses a capital "Proximity", and the entry
                                // "__get_proximity__SystemSingle" further down uses a lowercase
                                // one. Both can be in the same dictionary only because the default
                                // string comparer is case-sensitive. If a case-insensitive
                                // comparer were ever passed to this dictionary, the two keys would
                                // collide and the static constructor would throw.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_ThrowVelocityBoostMinSpeed__SystemSingle",
                    new UdonNodeDefinition(
                        "VRCPickup get_ThrowVelocityBoostMinSpeed",
                        "EVNOVANComponentsVRCPickup.__get_ThrowVelocityBoostMinSpeed__SystemSingle",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns a float through an unnamed OUT. The key writes
                                // float as "SystemSingle", the .NET type name, not "float". The
                                // setter key for this property uses the same spelling.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_ThrowVelocityBoostScale__SystemSingle",
                    new UdonNodeDefinition(
                        "VRCPickup get_ThrowVelocityBoostScale",
                        "EVNOVANComponentsVRCPickup.__get_ThrowVelocityBoostScale__SystemSingle",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is a float getter like the one above, with an unnamed OUT.
                                // Its paired setter entry is
                                // "__set_ThrowVelocityBoostScale__SystemSingle".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_UseText__SystemString",
                    new UdonNodeDefinition(
                        "VRCPickup get_UseText",
                        "EVNOVANComponentsVRCPickup.__get_UseText__SystemString",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns UseText as a string. The corresponding setter key
                                // is "__set_UseText__SystemString", and its IN is named "value".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_allowManipulationWhenEquipped__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup get_allowManipulationWhenEquipped",
                        "EVNOVANComponentsVRCPickup.__get_allowManipulationWhenEquipped__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This member name starts with a lowercase letter, and the key
                                // keeps that casing exactly. A lookup spelled
                                // "AllowManipulationWhenEquipped" would not match under the
                                // case-sensitive comparer.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_currentHand__SYRINORBaseVRC_PickupPickupHand",
                    new UdonNodeDefinition(
                        "VRCPickup get_currentHand",
                        "EVNOVANComponentsVRCPickup.__get_currentHand__SYRINORBaseVRC_PickupPickupHand",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The hand comes back as the VRC.SDKBase.VRC_Pickup.PickupHand
                                // enum. The key encodes it as "SYRINORBaseVRC_PickupPickupHand",
                                // keeping the underscore from VRC_Pickup.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(VRC.SDKBase.VRC_Pickup.PickupHand),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_currentPlayer__SYRINORBaseVRCPlayerApi",
                    new UdonNodeDefinition(
                        "VRCPickup get_currentPlayer",
                        "EVNOVANComponentsVRCPickup.__get_currentPlayer__SYRINORBaseVRCPlayerApi",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns the holding player as a VRC.SDKBase.VRCPlayerApi
                                // through an unnamed OUT. The type's key segment
                                // "SYRINORBaseVRCPlayerApi" is spelled the same as in the Drop
                                // overload that takes an instigator. The table has no setter for
                                // currentPlayer.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(VRC.SDKBase.VRCPlayerApi),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_destroyCancellationToken__SystemThreadingCancellationToken",
                    new UdonNodeDefinition(
                        "VRCPickup get_destroyCancellationToken",
                        "EVNOVANComponentsVRCPickup.__get_destroyCancellationToken__SystemThreadingCancellationToken",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The OUT type is System.Threading.CancellationToken, a struct,
                                // and its key segment "SystemThreadingCancellationToken" keeps the
                                // full namespace with the dots removed. There is no matching
                                // setter entry.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(System.Threading.CancellationToken),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup get_enabled",
                        "EVNOVANComponentsVRCPickup.__get_enabled__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // Reads enabled as a bool. The getter key ends
                                // "__get_enabled__SystemBoolean", with SystemBoolean as the
                                // return. The setter key
                                // "__set_enabled__SystemBoolean__SystemVoid" uses SystemBoolean as
                                // the parameter and SystemVoid as the return. The two keys are not
                                // interchangeable.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition(
                        "VRCPickup get_gameObject",
                        "EVNOVANComponentsVRCPickup.__get_gameObject__UnityEngineGameObject",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns the UnityEngine.GameObject the component is
                                // attached to, through an unnamed OUT. No setter entry exists,
                                // since the key table has no set_gameObject.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.GameObject),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_name__SystemString",
                    new UdonNodeDefinition(
                        "VRCPickup get_name",
                        "EVNOVANComponentsVRCPickup.__get_name__SystemString",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns the object's name string. Its key has a single
                                // "SystemString" return segment. The setter
                                // "__set_name__SystemString__SystemVoid" puts the string before a
                                // void return, so the getter and setter keys differ in length as
                                // well as in prefix.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_orientation__SYRINORBaseVRC_PickupPickupOrientation",
                    new UdonNodeDefinition(
                        "VRCPickup get_orientation",
                        "EVNOVANComponentsVRCPickup.__get_orientation__SYRINORBaseVRC_PickupPickupOrientation",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The enum type VRC.SDKBase.VRC_Pickup.PickupOrientation must stay
                                // the same here and in set_orientation, and so must its key
                                // spelling "SYRINORBaseVRC_PickupPickupOrientation".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(VRC.SDKBase.VRC_Pickup.PickupOrientation),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_pickupable__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup get_pickupable",
                        "EVNOVANComponentsVRCPickup.__get_pickupable__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This reads pickupable as a bool. The setter
                                // "__set_pickupable__SystemBoolean" has no void segment, unlike
                                // set_enabled and set_name.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_proximity__SystemSingle",
                    new UdonNodeDefinition(
                        "VRCPickup get_proximity",
                        "EVNOVANComponentsVRCPickup.__get_proximity__SystemSingle",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the lowercase twin of the get_Proximity entry above.
                                // Both return float, and they are separate keys that resolve to
                                // separate definitions. The only setter for this property in the
                                // table is the lowercase "__set_proximity__SystemSingle".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__get_transform__UnityEngineTransform",
                    new UdonNodeDefinition(
                        "VRCPickup get_transform",
                        "EVNOVANComponentsVRCPickup.__get_transform__UnityEngineTransform",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This returns the component's UnityEngine.Transform through an
                                // unnamed OUT. Like gameObject, it has no setter key in this
                                // table.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Transform),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Equality",
                        "EVNOVANComponentsVRCPickup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This operator entry has no instance input. Its two unnamed IN
                                // parameters are both typed UnityEngine.Object, so a graph can
                                // compare any two Unity objects, not only pickups. The display
                                // name is plain "op_Equality", without the "VRCPickup " prefix the
                                // member entries use. Unity's overloaded == also treats a
                                // destroyed object as equal to null.
                                name =null,
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Implicit",
                        "EVNOVANComponentsVRCPickup.__op_Implicit__UnityEngineObject__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This takes one unnamed UnityEngine.Object and returns a bool. It
                                // stands for Unity's implicit conversion of an object to bool,
                                // which yields false for null and for a destroyed object. Like the
                                // other operators, it has no instance input and a display name
                                // without the type prefix.
                                name =null,
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "op_Inequality",
                        "EVNOVANComponentsVRCPickup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the same shape as op_Equality: two unnamed
                                // UnityEngine.Object inputs and a bool OUT. Only the key and
                                // display name change, so the two operator entries must stay
                                // distinct strings.
                                name =null,
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(UnityEngine.Object),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name =null,
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        false
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_AutoHold__SYRINORBaseVRC_PickupAutoHoldMode",
                    new UdonNodeDefinition(
                        "VRCPickup set_AutoHold",
                        "EVNOVANComponentsVRCPickup.__set_AutoHold__SYRINORBaseVRC_PickupAutoHoldMode",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The "value" input uses the same
                                // VRC.SDKBase.VRC_Pickup.AutoHoldMode enum as the get_AutoHold
                                // OUT. No OUT is declared, so the final flag is true. The key has
                                // no "SystemVoid" return segment.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(VRC.SDKBase.VRC_Pickup.AutoHoldMode),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_DisallowTheft__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup set_DisallowTheft",
                        "EVNOVANComponentsVRCPickup.__set_DisallowTheft__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This setter takes instance and a bool "value". Its key ends at
                                // "SystemBoolean" with no void segment, which is the form most
                                // setters in this table use.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_ExactGrip__UnityEngineTransform",
                    new UdonNodeDefinition(
                        "VRCPickup set_ExactGrip",
                        "EVNOVANComponentsVRCPickup.__set_ExactGrip__UnityEngineTransform",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This writes a UnityEngine.Transform into ExactGrip. The key
                                // segment "UnityEngineTransform" is the same string the getter
                                // uses as its return, so the pair differs only in the get_/set_
                                // prefix.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(UnityEngine.Transform),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_ExactGun__UnityEngineTransform",
                    new UdonNodeDefinition(
                        "VRCPickup set_ExactGun",
                        "EVNOVANComponentsVRCPickup.__set_ExactGun__UnityEngineTransform",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This writes the ExactGun Transform. It has the same two-input,
                                // no-output shape and true flag as the ExactGrip setter.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(UnityEngine.Transform),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_InteractionText__SystemString",
                    new UdonNodeDefinition(
                        "VRCPickup set_InteractionText",
                        "EVNOVANComponentsVRCPickup.__set_InteractionText__SystemString",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This sets InteractionText from a string "value". No OUT is
                                // declared and the flag is true, following the setter shape used
                                // across the table.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_MomentumTransferMethod__UnityEngineForceMode",
                    new UdonNodeDefinition(
                        "VRCPickup set_MomentumTransferMethod",
                        "EVNOVANComponentsVRCPickup.__set_MomentumTransferMethod__UnityEngineForceMode",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This takes a UnityEngine.ForceMode "value". It must use the same
                                // enum type as the get_MomentumTransferMethod OUT, or a value read
                                // from one node could not feed the other.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(UnityEngine.ForceMode),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_ThrowVelocityBoostMinSpeed__SystemSingle",
                    new UdonNodeDefinition(
                        "VRCPickup set_ThrowVelocityBoostMinSpeed",
                        "EVNOVANComponentsVRCPickup.__set_ThrowVelocityBoostMinSpeed__SystemSingle",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This sets a float. The key writes "SystemSingle", so a lookup
                                // spelled with "float" or "SystemFloat" would not find it.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_ThrowVelocityBoostScale__SystemSingle",
                    new UdonNodeDefinition(
                        "VRCPickup set_ThrowVelocityBoostScale",
                        "EVNOVANComponentsVRCPickup.__set_ThrowVelocityBoostScale__SystemSingle",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This is the float setter for ThrowVelocityBoostScale. It has the
                                // same layout as the MinSpeed setter above: instance, then
                                // "value", and a true flag.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_UseText__SystemString",
                    new UdonNodeDefinition(
                        "VRCPickup set_UseText",
                        "EVNOVANComponentsVRCPickup.__set_UseText__SystemString",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This sets UseText from a string "value". It pairs with
                                // get_UseText, and both keys end in "SystemString".
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_allowManipulationWhenEquipped__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup set_allowManipulationWhenEquipped",
                        "EVNOVANComponentsVRCPickup.__set_allowManipulationWhenEquipped__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This keeps the lowercase member name in the key, matching its
                                // getter. It takes a bool "value" and declares no OUT.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup set_enabled",
                        "EVNOVANComponentsVRCPickup.__set_enabled__SystemBoolean__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The key ends in "__SystemVoid", while most setters here, for
                                // example "__set_AutoHold__SYRINORBaseVRC_PickupAutoHoldMode", have
                                // no return segment. Lookups compare the whole string, so do not
                                // rewrite it to match the other setters. A graph that refers to
                                // this spelling would stop resolving.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition(
                        "VRCPickup set_name",
                        "EVNOVANComponentsVRCPickup.__set_name__SystemString__SystemVoid",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // Like set_enabled, this key carries "__SystemVoid" after the
                                // parameter, so the string reads
                                // "__set_name__SystemString__SystemVoid". The getter key
                                // "__get_name__SystemString" uses SystemString as the return. A
                                // lookup built by swapping get_ for set_ in the getter key would
                                // not find this entry.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_orientation__SYRINORBaseVRC_PickupPickupOrientation",
                    new UdonNodeDefinition(
                        "VRCPickup set_orientation",
                        "EVNOVANComponentsVRCPickup.__set_orientation__SYRINORBaseVRC_PickupPickupOrientation",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The "value" input uses the
                                // VRC.SDKBase.VRC_Pickup.PickupOrientation enum. Its key segment
                                // matches the one in get_orientation exactly, underscore included.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(VRC.SDKBase.VRC_Pickup.PickupOrientation),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_pickupable__SystemBoolean",
                    new UdonNodeDefinition(
                        "VRCPickup set_pickupable",
                        "EVNOVANComponentsVRCPickup.__set_pickupable__SystemBoolean",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // This sets pickupable from a bool "value". It has no void segment
                                // in the key, unlike set_enabled and set_name.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "EVNOVANComponentsVRCPickup.__set_proximity__SystemSingle",
                    new UdonNodeDefinition(
                        "VRCPickup set_proximity",
                        "EVNOVANComponentsVRCPickup.__set_proximity__SystemSingle",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The table has only this lowercase proximity setter. No
                                // "__set_Proximity__SystemSingle" key exists, so a graph that
                                // reads through get_Proximity writes through this entry.
                                name ="instance",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="value",
                                type =typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {

                        },
                        true
                    )
                },

                {
                    "Variable_EVNOVANComponentsVRCPickup",
                    new UdonNodeDefinition(
                        "VRCPickup",
                        "Variable_EVNOVANComponentsVRCPickup",
                        typeof(VRC.SDK3.Components.VRCPickup),
                        new []
                        {
                            new UdonNodeParameter()
                            {
                                // The key uses the "Variable_" prefix instead of the
                                // "EVNOVANComponentsVRCPickup.__" form, and the display name is
                                // the bare type name. All five parameters are IN, and the object
                                // array after them gives one default per parameter, by position:
                                // null for the VRCPickup value, "newVRCPickupVariable" for name,
                                // false for public, false for synced, and null for syncMode. This
                                // is the only entry with a non-empty defaults array, and it keeps
                                // a false flag even though it has no OUT. Adding or reordering a
                                // parameter means changing the defaults at the same index.
                                name ="VRCPickup",
                                type =typeof(VRC.SDK3.Components.VRCPickup),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="name",
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="public",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="synced",
                                type =typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },new UdonNodeParameter()
                            {
                                name ="syncMode",
                                type =typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN,
                            },
                        },
                        new string[]
                        {

                        },
                        new string[]
                        {

                        },
                        new object[]
                        {
                            null,"newVRCPickupVariable",false,false,null
                        },
                        false
                    )
                },
            };
        }
    }
}
