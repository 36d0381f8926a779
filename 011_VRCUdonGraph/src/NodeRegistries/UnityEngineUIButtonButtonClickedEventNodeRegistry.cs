/*
 * Describes, as a fixed table of Udon graph node definitions, the members of
 * UnityEngine.UI.Button.ButtonClickedEvent that a graph can use: Equals, GetHashCode, GetType,
 * ToString, a parameterless constructor and a variable node. The class exposes two static tables
 * through the overridden NextRegistries and NodeDefinitions properties, so every instance returns
 * the same dictionaries, built once when the type is initialized. The child-registry table is
 * empty, so this registry contributes only its own six definitions. Each definition lists its
 * ports in a fixed order: the target instance first for instance methods, then the method
 * arguments, then an unnamed OUT port for the return value.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds nothing beyond the two property overrides and their backing tables; every other member
    /// comes from BaseNodeRegistry.
    /// </summary>
    public class UnityEngineUIButtonButtonClickedEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary rather than building a new one, so every access on
        /// every instance yields the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same pattern as NextRegistries: hands out the single static definition table, so all
        /// instances share it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Deliberately empty, so enumerating NextRegistries from this registry yields no entries
        /// and nothing nests below this type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        /// <summary>
        /// Each key repeats the fullName string passed to its definition, so when adding or
        /// renaming an entry, change both or the key will stop naming its definition. The fullName
        /// spells out method, argument types and return type, e.g.
        /// __Equals__SystemObject__SystemBoolean matches the obj port of type object and the bool
        /// OUT port. Only Equals and ToString pass isPublic true; the other four entries pass
        /// false. The reference is readonly, but the dictionary's contents are not, so any code
        /// holding it through the property can still change the shared table.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIButtonButtonClickedEvent.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "ButtonClickedEvent Equals", // name
                    "UnityEngineUIButtonButtonClickedEvent.__Equals__SystemObject__SystemBoolean", // fullName
                    typeof(UnityEngine.UI.Button.ButtonClickedEvent), // type
                    new UdonNodeParameter[] // parameters
                    {
				        // The instance on which the method will be called
				        new UdonNodeParameter()
				        {
                            // The receiver port comes before obj, following the
                            // instance-then-arguments order, and the unnamed bool OUT port last
                            // carries the comparison result.
                            name = "instance",
					        type = typeof(UnityEngine.UI.Button.ButtonClickedEvent),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // First method parameter
				        new UdonNodeParameter()
				        {
                            name = "obj",
					        type = typeof(object),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Return value
				        new UdonNodeParameter()
				        {
					        type = typeof(bool),
					        parameterType = UdonNodeParameter.ParameterType.OUT,
				        },
                    }, // parameters
                    new string[0], // typeArgs
                    new string[0], // classDefinitions
                    new object[0], // serializedValues
                    true // isPublic
                )
            },
            {
                "UnityEngineUIButtonButtonClickedEvent.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "ButtonClickedEvent GetHashCode", // name
                    "UnityEngineUIButtonButtonClickedEvent.__GetHashCode__SystemInt32", // fullName
                    typeof(UnityEngine.UI.Button.ButtonClickedEvent), // type
                    new UdonNodeParameter[] // parameters
                    {
				        // The instance on which the method will be called
				        new UdonNodeParameter()
				        {
                            // GetHashCode takes no arguments, so its list is only the receiver and
                            // an int return port, two ports in all.
                            name = "instance",
					        type = typeof(UnityEngine.UI.Button.ButtonClickedEvent),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Return value
				        new UdonNodeParameter()
				        {
					        type = typeof(int),
					        parameterType = UdonNodeParameter.ParameterType.OUT,
				        },
                    }, // parameters
                    new string[0], // typeArgs
                    new string[0], // classDefinitions
                    new object[0], // serializedValues
                    false // isPublic
                )
            },
            {
                "UnityEngineUIButtonButtonClickedEvent.__GetType__SystemType",
                new UdonNodeDefinition(
                    "ButtonClickedEvent GetType", // name
                    "UnityEngineUIButtonButtonClickedEvent.__GetType__SystemType", // fullName
                    typeof(UnityEngine.UI.Button.ButtonClickedEvent), // type
                    new UdonNodeParameter[] // parameters
                    {
				        // The instance on which the method will be called
				        new UdonNodeParameter()
				        {
                            // Same two-port shape as GetHashCode, differing only in the
                            // System.Type return port.
                            name = "instance",
					        type = typeof(UnityEngine.UI.Button.ButtonClickedEvent),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Return value
				        new UdonNodeParameter()
				        {
					        type = typeof(System.Type),
					        parameterType = UdonNodeParameter.ParameterType.OUT,
				        },
                    }, // parameters
                    new string[0], // typeArgs
                    new string[0], // classDefinitions
                    new object[0], // serializedValues
                    false // isPublic
                )
            },
            {
                "UnityEngineUIButtonButtonClickedEvent.__ToString__SystemString",
                new UdonNodeDefinition(
                    "ButtonClickedEvent ToString", // name
                    "UnityEngineUIButtonButtonClickedEvent.__ToString__SystemString", // fullName
                    typeof(UnityEngine.UI.Button.ButtonClickedEvent), // type
                    new UdonNodeParameter[] // parameters
                    {
				        // The instance on which the method will be called
				        new UdonNodeParameter()
				        {
                            // Same receiver-plus-return shape; the string OUT port holds the
                            // ToString result.
                            name = "instance",
					        type = typeof(UnityEngine.UI.Button.ButtonClickedEvent),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Return value
				        new UdonNodeParameter()
				        {
					        type = typeof(string),
					        parameterType = UdonNodeParameter.ParameterType.OUT,
				        },
                    }, // parameters
                    new string[0], // typeArgs
                    new string[0], // classDefinitions
                    new object[0], // serializedValues
                    true // isPublic
                )
            },
            {
                "UnityEngineUIButtonButtonClickedEvent.__ctor____UnityEngineUIButtonButtonClickedEvent",
                new UdonNodeDefinition(
                    "ctor", // name
                    "UnityEngineUIButtonButtonClickedEvent.__ctor____UnityEngineUIButtonButtonClickedEvent", // fullName
                    typeof(UnityEngine.UI.Button.ButtonClickedEvent), // type
                    new UdonNodeParameter[] // parameters
                    {
				        // Return value
				        new UdonNodeParameter()
				        {
					        // The constructor has no receiver and no IN ports: its only port is
					        // the OUT value, typed as the newly created ButtonClickedEvent.
					        type = typeof(UnityEngine.UI.Button.ButtonClickedEvent),
					        parameterType = UdonNodeParameter.ParameterType.OUT,
				        },
                    }, // parameters
                    new string[0], // typeArgs
                    new string[0], // classDefinitions
                    new object[0], // serializedValues
                    false // isPublic
                )
            },
            {
                "Variable_UnityEngineUIButtonButtonClickedEvent",
                new UdonNodeDefinition(
                    "ButtonClickedEvent", // name
                    "Variable_UnityEngineUIButtonButtonClickedEvent", // fullName
                    typeof(UnityEngine.UI.Button.ButtonClickedEvent), // type
                    new UdonNodeParameter[] // parameters
                    {
				        // Variable value
				        new UdonNodeParameter()
				        {
                            // The five IN ports line up one-to-one, by position and type, with the
                            // five serializedValues below: the value defaults to null, the name to
                            // newButtonClickedEventVariable, public and synced to false, and
                            // syncMode to null. Any change to the port list needs the matching
                            // change in that array, or a default will sit beside the wrong port.
                            name = "ButtonClickedEvent",
					        type = typeof(UnityEngine.UI.Button.ButtonClickedEvent),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Variable name
				        new UdonNodeParameter()
				        {
                            name = "name",
					        type = typeof(string),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Variable is exposed publicly
				        new UdonNodeParameter()
				        {
                            name = "public",
					        type = typeof(bool),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Variable is synced
				        new UdonNodeParameter()
				        {
                            name = "synced",
					        type = typeof(bool),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
				        // Variable sync mode
				        new UdonNodeParameter()
				        {
                            name = "syncMode",
					        type = typeof(string),
					        parameterType = UdonNodeParameter.ParameterType.IN,
				        },
                    }, // parameters
                    new string[0], // typeArgs
                    new string[0], // classDefinitions
                    new object[]{ null, "newButtonClickedEventVariable", false, false, null }, // serializedValues
                    false // isPublic
                )
            },
        };
    }
}
