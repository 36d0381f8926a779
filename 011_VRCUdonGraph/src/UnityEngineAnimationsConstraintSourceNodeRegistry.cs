/*
 * Registers the Udon graph node definitions for UnityEngine.Animations.ConstraintSource: getters
 * and setters for sourceTransform and weight, Equals, ToString, GetHashCode, GetType, plus a
 * constant node and a variable node. All entries sit in one static dictionary keyed by the node's
 * full name, and a second, empty dictionary stands for child registries. The class adds no logic
 * of its own; it only hands both dictionaries to BaseNodeRegistry through the two overridden
 * properties. Because both fields are static, every instance of the registry exposes the same
 * dictionary objects.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    // Types
    public class UnityEngineAnimationsConstraintSourceNodeRegistry : BaseNodeRegistry
    {
        // Overrides
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Both overrides return the static fields directly, so every call yields the same
        /// dictionary objects. Nothing stops a caller from adding or removing entries, since
        /// readonly fixes only the field reference and not the contents.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        // Variables
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {

        };

        /// <summary>
        /// Each key repeats the second constructor argument. It encodes the type, the member and
        /// its signature: after the member name come the parameter types and then the return type.
        /// For example, set_weight takes a float (SystemSingle) and returns SystemVoid, while
        /// Equals takes SystemObject and returns SystemBoolean. The instance parameter is never
        /// part of the key. The collection initializer calls Add for each entry, so a repeated key
        /// would throw an ArgumentException while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineAnimationsConstraintSource.__get_sourceTransform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "ConstraintSource get_sourceTransform",
                    "UnityEngineAnimationsConstraintSource.__get_sourceTransform__UnityEngineTransform",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // Member nodes list the receiver first as an IN parameter named
                            // "instance". A getter then has one unnamed OUT parameter for its
                            // result. The null name marks the return slot, and each named
                            // parameter in this file is an IN. The three empty arrays and the
                            // false flag are the same for every getter here.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.Transform),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAnimationsConstraintSource.__set_sourceTransform__UnityEngineTransform__SystemVoid",
                new UdonNodeDefinition(
                    "ConstraintSource set_sourceTransform",
                    "UnityEngineAnimationsConstraintSource.__set_sourceTransform__UnityEngineTransform__SystemVoid",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // A setter takes the instance and the new value as two IN parameters
                            // and has no OUT parameter, which matches the SystemVoid at the end of
                            // its key. Only the two setter entries pass true as the last
                            // constructor argument, and they are also the only entries with no OUT
                            // parameter.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.Transform),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAnimationsConstraintSource.__get_weight__SystemSingle",
                new UdonNodeDefinition(
                    "ConstraintSource get_weight",
                    "UnityEngineAnimationsConstraintSource.__get_weight__SystemSingle",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The key says SystemSingle while the parameter type is written as
                            // float, because the keys use CLR type names and float is
                            // System.Single.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAnimationsConstraintSource.__set_weight__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "ConstraintSource set_weight",
                    "UnityEngineAnimationsConstraintSource.__set_weight__SystemSingle__SystemVoid",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // This mirrors set_sourceTransform with a float value, so it also
                            // passes true and declares no OUT parameter.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(float),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },
            {
                "UnityEngineAnimationsConstraintSource.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "ConstraintSource Equals",
                    "UnityEngineAnimationsConstraintSource.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // This is the one entry with three parameters. The argument "obj" is
                            // typed as object, so any value can be wired in, and the unnamed bool
                            // OUT slot holds the result.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "obj",
                            type = typeof(object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAnimationsConstraintSource.__ToString__SystemString",
                new UdonNodeDefinition(
                    "ConstraintSource ToString",
                    "UnityEngineAnimationsConstraintSource.__ToString__SystemString",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // This has the same shape as the other getters, with a string result
                            // and only the instance as input.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAnimationsConstraintSource.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "ConstraintSource GetHashCode",
                    "UnityEngineAnimationsConstraintSource.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The hash code comes out as an int OUT parameter. Its key ends in
                            // SystemInt32, the CLR name of int.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(int),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "UnityEngineAnimationsConstraintSource.__GetType__SystemType",
                new UdonNodeDefinition(
                    "ConstraintSource GetType",
                    "UnityEngineAnimationsConstraintSource.__GetType__SystemType",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The result type is System.Type, which the key writes as SystemType.
                            name = "instance",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "Const_UnityEngineAnimationsConstraintSource",
                new UdonNodeDefinition(
                    "ConstraintSource",
                    "Const_UnityEngineAnimationsConstraintSource",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The constant node has no "instance" parameter. Its single IN
                            // parameter is named after the type and has the same type as its OUT
                            // parameter, so one ConstraintSource value goes in and comes out
                            // unchanged. It shares the display name "ConstraintSource" with the
                            // variable node, so only the keys "Const_" and "Variable_" tell them
                            // apart.
                            name = "ConstraintSource",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = null,
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },
            {
                "Variable_UnityEngineAnimationsConstraintSource",
                new UdonNodeDefinition(
                    "ConstraintSource",
                    "Variable_UnityEngineAnimationsConstraintSource",
                    typeof(UnityEngine.Animations.ConstraintSource),
                    new[]
                    {
                        new UdonNodeParameter
                        {
                            // The variable node has five IN parameters and no OUT parameter. The
                            // object array in this entry lines up with them one for one: the value
                            // defaults to null, name to "newConstraintSourceVariable", public and
                            // synced to false, and syncMode to null. This is the only entry whose
                            // object array is not empty.
                            name = "ConstraintSource",
                            type = typeof(UnityEngine.Animations.ConstraintSource),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "name",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "public",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "synced",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "syncMode",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[0],
                    new string[0],
                    new object[] { null, "newConstraintSourceVariable", false, false, null },
                    false
                )
            }
        };

    }
}
