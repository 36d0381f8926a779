/*
 * Builds, once per process, a fixed table of Udon graph node definitions for creating, reading,
 * writing and inspecting UnityEngine.JointDrive values, and exposes it to BaseNodeRegistry through
 * two overridden properties. The static constructor fills two static dictionaries, and every
 * instance returns those same objects, so instances carry no state of their own. The table holds
 * fourteen definitions: a constant node, a variable node, Equals, GetHashCode, GetType, ToString,
 * and a getter and a setter for each of maximumForce, positionDamper, positionSpring and
 * useAcceleration. No child registries are declared, so the next-registries dictionary stays
 * empty.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for this one type that overrides only the two dictionary properties, so every other
    /// behaviour is inherited from BaseNodeRegistry and acts on the data built in the static
    /// constructor below.
    /// </summary>
    public class UnityEngineJointDriveNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The static constructor leaves this empty, so nothing is
        /// nested beneath this registry. Being static, the one dictionary is shared by every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by their full name. Each key repeats the definition's second
        /// constructor argument exactly. Any new entry must keep the two equal, because the
        /// dictionary uses the default case-sensitive string comparer and a lookup by a
        /// definition's stored name finds nothing unless the key matches character for character.
        /// Within each parameter list, the instance input comes first, any further inputs follow,
        /// and a single unnamed OUT parameter, if there is one, comes last.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. The readonly modifier only
        /// prevents the field from being reassigned. Anything that adds to or removes from the
        /// returned dictionary therefore changes it for every instance and for the rest of the
        /// process.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Shares its dictionary in the same way as NextRegistries. The dictionary is always filled
        /// before any instance can read it, because the static constructor runs before the first
        /// instance is created or any static member is used.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does nothing, because all data lives in static fields. Creating many instances costs no
        /// extra table building, and every instance sees identical definitions.
        /// </summary>
        public UnityEngineJointDriveNodeRegistry() { }

        /// <summary>
        /// Runs once per application domain, before first use of the type, and the runtime lets
        /// only one thread execute it. If it throws, for example because a duplicate key was added
        /// to the collection initializer below, the type fails with a TypeInitializationException.
        /// Every later use of the type then throws again, so an error here disables the whole
        /// registry rather than a single node.
        /// </summary>
        static UnityEngineJointDriveNodeRegistry()
        {
            // Created empty and never filled here, so NextRegistries always yields zero entries
            // for this type.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Each definition passes a display name, the key, the JointDrive type, a parameter
            // list, two empty string arrays, a default-value array and a flag. A key reads as
            // type, method, argument types and return type. For example,
            // __set_maximumForce__SystemSingle__SystemVoid takes a float and returns nothing, so
            // it has no OUT slot. The flag is true only for Equals, ToString and the four setters.
            // The constant node has one JointDrive input, one unnamed output and no defaults. The
            // variable node's five defaults match its five inputs by position, so name defaults to
            // newJointDriveVariable.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "Const_UnityEngineJointDrive",
                    new UdonNodeDefinition(
                        "JointDrive",
                        "Const_UnityEngineJointDrive",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "JointDrive", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "UnityEngineJointDrive.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "JointDrive Equals",
                        "UnityEngineJointDrive.__Equals__SystemObject__SystemBoolean",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "UnityEngineJointDrive.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition(
                        "JointDrive GetHashCode",
                        "UnityEngineJointDrive.__GetHashCode__SystemInt32",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "UnityEngineJointDrive.__GetType__SystemType",
                    new UdonNodeDefinition(
                        "JointDrive GetType",
                        "UnityEngineJointDrive.__GetType__SystemType",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "UnityEngineJointDrive.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "JointDrive ToString",
                        "UnityEngineJointDrive.__ToString__SystemString",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "UnityEngineJointDrive.__get_maximumForce__SystemSingle",
                    new UdonNodeDefinition(
                        "JointDrive get_maximumForce",
                        "UnityEngineJointDrive.__get_maximumForce__SystemSingle",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "UnityEngineJointDrive.__get_positionDamper__SystemSingle",
                    new UdonNodeDefinition(
                        "JointDrive get_positionDamper",
                        "UnityEngineJointDrive.__get_positionDamper__SystemSingle",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "UnityEngineJointDrive.__get_positionSpring__SystemSingle",
                    new UdonNodeDefinition(
                        "JointDrive get_positionSpring",
                        "UnityEngineJointDrive.__get_positionSpring__SystemSingle",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "UnityEngineJointDrive.__get_useAcceleration__SystemBoolean",
                    new UdonNodeDefinition(
                        "JointDrive get_useAcceleration",
                        "UnityEngineJointDrive.__get_useAcceleration__SystemBoolean",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        false
                    )
                },
                {
                    "UnityEngineJointDrive.__set_maximumForce__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "JointDrive set_maximumForce",
                        "UnityEngineJointDrive.__set_maximumForce__SystemSingle__SystemVoid",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "UnityEngineJointDrive.__set_positionDamper__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "JointDrive set_positionDamper",
                        "UnityEngineJointDrive.__set_positionDamper__SystemSingle__SystemVoid",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "UnityEngineJointDrive.__set_positionSpring__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "JointDrive set_positionSpring",
                        "UnityEngineJointDrive.__set_positionSpring__SystemSingle__SystemVoid",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "UnityEngineJointDrive.__set_useAcceleration__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition(
                        "JointDrive set_useAcceleration",
                        "UnityEngineJointDrive.__set_useAcceleration__SystemBoolean__SystemVoid",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{},
                        true
                    )
                },
                {
                    "Variable_UnityEngineJointDrive",
                    new UdonNodeDefinition(
                        "JointDrive",
                        "Variable_UnityEngineJointDrive",
                        typeof(UnityEngine.JointDrive),
                        new[]
                        {
                            new UdonNodeParameter() { name = "JointDrive", type = typeof(UnityEngine.JointDrive), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        },
                        new string[]{},
                        new string[]{},
                        new object[]{ null, "newJointDriveVariable", false, false, null, },
                        false
                    )
                },
            };
        }
    }
}
