/*
 * Registers the Udon graph nodes for VRC.SDK3.Props.VRCPropApi. A static table maps each node key
 * to an UdonNodeDefinition that holds the node's display name, its owning type, its ordered inputs
 * and output, and its default values. The table holds nine method nodes and one variable node.
 * Each method node takes the prop instance and yields exactly one value. The variable node
 * declares a VRCPropApi graph variable. The class has no logic of its own: two property overrides
 * hand both static dictionaries to BaseNodeRegistry, so every instance reads the same tables, and
 * the child-registry table is empty.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class only supplies data. Every entry repeats its dictionary key as the second
    /// constructor argument, and the display names never include parameter types. A new entry
    /// should keep the key and that second argument identical, as the existing entries do.
    /// </summary>
    public class EVNOVANPropsVRCPropApiNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This map of follow-on registries is empty. Because it is static, one map is shared by
        /// every instance of this class. Readonly only stops the field from being reassigned, so
        /// anything added to the map later would be seen by all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// The table is built once, when the type initializes. Each key reads as the type prefix,
        /// then the method name between double underscores, then the parameter types joined by
        /// single underscores, then the return type after the last double underscore. For example,
        /// __Equals__SystemObject__SystemBoolean is Equals taking one object and returning a bool.
        /// __GetPosition__UnityEngineVector3 has no parameter segment because the method takes no
        /// arguments. A repeated key in this initializer makes Dictionary.Add throw during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { // EVNOVANPropsVRCPropApi.__Equals__SystemObject__SystemBoolean
              "EVNOVANPropsVRCPropApi.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCPropApi Equals",
                    "EVNOVANPropsVRCPropApi.__Equals__SystemObject__SystemBoolean",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // Method nodes list their parameters in a fixed order: the instance
                            // input first, then the method's arguments, then one OUT parameter
                            // with a null name that carries the return value. Here obj is typed
                            // object, so a value of any type can be wired in, and the result is a
                            // bool. The defaults array is empty. The final constructor argument is
                            // true for this entry and for ToString, and false for the other method
                            // entries.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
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
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) },
            { // EVNOVANPropsVRCPropApi.__GetHashCode__SystemInt32
              "EVNOVANPropsVRCPropApi.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "VRCPropApi GetHashCode",
                    "EVNOVANPropsVRCPropApi.__GetHashCode__SystemInt32",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // GetHashCode takes no arguments, so its parameter list is just the
                            // instance input followed by an int output.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANPropsVRCPropApi.__GetPosition__UnityEngineVector3
              "EVNOVANPropsVRCPropApi.__GetPosition__UnityEngineVector3",
                new UdonNodeDefinition(
                    "VRCPropApi GetPosition",
                    "EVNOVANPropsVRCPropApi.__GetPosition__UnityEngineVector3",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // Position and scale both come out as UnityEngine.Vector3, so these
                            // two entries match in shape and output type. Only the method-name
                            // segment of the key and the display name tell them apart.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.Vector3),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANPropsVRCPropApi.__GetPropId__SystemString
              "EVNOVANPropsVRCPropApi.__GetPropId__SystemString",
                new UdonNodeDefinition(
                    "VRCPropApi GetPropId",
                    "EVNOVANPropsVRCPropApi.__GetPropId__SystemString",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // GetPropId outputs a string. Its key and the ToString key both end in
                            // SystemString, so the method-name segment is what keeps the two keys
                            // distinct.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANPropsVRCPropApi.__GetRotation__UnityEngineQuaternion
              "EVNOVANPropsVRCPropApi.__GetRotation__UnityEngineQuaternion",
                new UdonNodeDefinition(
                    "VRCPropApi GetRotation",
                    "EVNOVANPropsVRCPropApi.__GetRotation__UnityEngineQuaternion",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // The Quaternion output type matches the UnityEngineQuaternion return
                            // segment at the end of this entry's key.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.Quaternion),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANPropsVRCPropApi.__GetScale__UnityEngineVector3
              "EVNOVANPropsVRCPropApi.__GetScale__UnityEngineVector3",
                new UdonNodeDefinition(
                    "VRCPropApi GetScale",
                    "EVNOVANPropsVRCPropApi.__GetScale__UnityEngineVector3",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // This entry has the same instance-in, Vector3-out layout as
                            // GetPosition above.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.Vector3),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANPropsVRCPropApi.__GetSpawner__SYRINORBaseVRCPlayerApi
              "EVNOVANPropsVRCPropApi.__GetSpawner__SYRINORBaseVRCPlayerApi",
                new UdonNodeDefinition(
                    "VRCPropApi GetSpawner",
                    "EVNOVANPropsVRCPropApi.__GetSpawner__SYRINORBaseVRCPlayerApi",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // The output is the VRCPlayerApi type from VRC.SDKBase, one of the
                            // namespaces imported at the top of the file. The parameter layout is
                            // the same instance-in, value-out form used by the other getters.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(VRC.SDKBase.VRCPlayerApi),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANPropsVRCPropApi.__GetType__SystemType
              "EVNOVANPropsVRCPropApi.__GetType__SystemType",
                new UdonNodeDefinition(
                    "VRCPropApi GetType",
                    "EVNOVANPropsVRCPropApi.__GetType__SystemType",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // GetType outputs a System.Type and takes no inputs other than the
                            // instance.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
            ) },
            { // EVNOVANPropsVRCPropApi.__ToString__SystemString
              "EVNOVANPropsVRCPropApi.__ToString__SystemString",
                new UdonNodeDefinition(
                    "VRCPropApi ToString",
                    "EVNOVANPropsVRCPropApi.__ToString__SystemString",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // ToString yields its string through the unnamed OUT parameter and,
                            // like Equals, has an empty defaults array.
                            name = "instance",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
            ) },
            { // Variable_EVNOVANPropsVRCPropApi
              "Variable_EVNOVANPropsVRCPropApi",
                new UdonNodeDefinition(
                    "VRCPropApi",
                    "Variable_EVNOVANPropsVRCPropApi",
                    typeof(VRC.SDK3.Props.VRCPropApi),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // The variable node has five inputs and no OUT parameter: the value,
                            // the variable name, a public flag, a synced flag and a sync mode. Its
                            // defaults array, unlike every method entry's, is not empty. It lists
                            // five values in the same order as these five parameters. Read that
                            // way, the value starts null, the name starts as
                            // newVRCPropApiVariable, both flags start false, and the sync mode
                            // starts null.
                            name = "VRCPropApi",
                            type = typeof(VRC.SDK3.Props.VRCPropApi),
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
                    new string[] {},
                    new string[] {},
                    new object[] { null, "newVRCPropApiVariable", false, false, null },
                    false
            ) }
        };

        /// <summary>
        /// This property returns the shared empty map, so this registry reports no follow-on
        /// registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// This property returns the static table built above. It is a reference to the same
        /// dictionary object, not a copy, so any change made through it is seen by every instance
        /// of this class.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
