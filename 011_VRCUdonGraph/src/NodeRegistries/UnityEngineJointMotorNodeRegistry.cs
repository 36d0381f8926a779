/*
 * Describes, as fixed data, the graph nodes available for Unity's JointMotor value: a constant
 * node, a variable node, the object methods Equals, GetHashCode, GetType and ToString, and a
 * getter and setter for each of force, freeSpin and targetVelocity. Each node is one
 * UdonNodeDefinition built once in a static dictionary, and the registry only hands that
 * dictionary and an empty table of child registries to its base class through two overridden
 * properties. No method does any work at run time: adding, removing or changing a node means
 * editing an entry in the initializer below.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own, so every instance answers with the same two static
    /// tables declared below.
    /// </summary>
    public class UnityEngineJointMotorNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static table rather than a new dictionary, so any change a caller
        /// makes to its contents is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Like NextRegistries, this hands the base class the single static table, so lookups
        /// always go through the dictionary built once when the type is initialized.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Left empty because this registry has no nested registries beneath it; every JointMotor
        /// node lives directly in the node table.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
            {
            };
        /// <summary>
        /// Each key equals the second constructor argument of its definition, and both follow one
        /// pattern: the type name, a double underscore, the member name, then the parameter types
        /// and finally the return type. For example, "__set_force__SystemSingle__SystemVoid" takes
        /// one float and returns void. The constructor arguments after the parameter array are two
        /// empty string arrays, the default value for each parameter, and a flag that is true only
        /// for Equals, ToString and the three setters. Dictionary.Add throws on a repeated key, so
        /// a duplicate entry would make the static initializer fail.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                    {
                        "Const_UnityEngineJointMotor",
                        new UdonNodeDefinition(@"JointMotor", @"Const_UnityEngineJointMotor", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The constant node has one named input and one unnamed
                                    // output, both of type JointMotor. The value supplied on the
                                    // input is what the output carries. Its default array is
                                    // empty, so no starting value is given here.
                                    name = @"JointMotor",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, false)
                    },
                    {
                        "UnityEngineJointMotor.__Equals__SystemObject__SystemBoolean",
                        new UdonNodeDefinition(@"JointMotor Equals", @"UnityEngineJointMotor.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Parameters are always listed in call order: the receiving
                                    // JointMotor as "instance", then the method arguments, then
                                    // one unnamed OUT for the return value. Here obj is typed
                                    // object, so any value can be compared. The key's SystemObject
                                    // and SystemBoolean parts match these two types.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"obj",
                                    type = typeof(object),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, true)
                    },
                    {
                        "UnityEngineJointMotor.__GetHashCode__SystemInt32",
                        new UdonNodeDefinition(@"JointMotor GetHashCode", @"UnityEngineJointMotor.__GetHashCode__SystemInt32", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Takes only the instance and returns an int. Its key
                                    // therefore has a single type segment after the method name,
                                    // and that segment is the return type.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(int),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, false)
                    },
                    {
                        "UnityEngineJointMotor.__GetType__SystemType",
                        new UdonNodeDefinition(@"JointMotor GetType", @"UnityEngineJointMotor.__GetType__SystemType", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Returns System.Type for the given instance. As with
                                    // GetHashCode, the lack of inputs besides the instance leaves
                                    // one type segment in the key.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(System.Type),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, false)
                    },
                    {
                        "UnityEngineJointMotor.__ToString__SystemString",
                        new UdonNodeDefinition(@"JointMotor ToString", @"UnityEngineJointMotor.__ToString__SystemString", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Same shape as GetHashCode and GetType, with a string output.
                                    // Unlike those two, the final flag is true, matching Equals
                                    // and the setters.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(string),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, true)
                    },
                    {
                        "UnityEngineJointMotor.__get_force__SystemSingle",
                        new UdonNodeDefinition(@"JointMotor get_force", @"UnityEngineJointMotor.__get_force__SystemSingle", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Getter nodes expose a property as a method named get_ plus
                                    // the property name. They take only the instance and give its
                                    // value on the unnamed output: force is read as a float, which
                                    // the key names SystemSingle.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(float),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, false)
                    },
                    {
                        "UnityEngineJointMotor.__get_freeSpin__SystemBoolean",
                        new UdonNodeDefinition(@"JointMotor get_freeSpin", @"UnityEngineJointMotor.__get_freeSpin__SystemBoolean", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The freeSpin getter is the boolean counterpart of get_force.
                                    // Its key ends in SystemBoolean because the output type is
                                    // bool.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, false)
                    },
                    {
                        "UnityEngineJointMotor.__get_targetVelocity__SystemSingle",
                        new UdonNodeDefinition(@"JointMotor get_targetVelocity", @"UnityEngineJointMotor.__get_targetVelocity__SystemSingle", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Reads targetVelocity as a float. It keeps the same
                                    // instance-in, value-out layout as the other two getters.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(float),
                                    parameterType = UdonNodeParameter.ParameterType.OUT,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, false)
                    },
                    {
                        "UnityEngineJointMotor.__set_force__SystemSingle__SystemVoid",
                        new UdonNodeDefinition(@"JointMotor set_force", @"UnityEngineJointMotor.__set_force__SystemSingle__SystemVoid", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Setter nodes take the instance and a "value" input and
                                    // declare no OUT parameter. That is why their keys end in
                                    // SystemVoid and why no output slot follows the two inputs.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"value",
                                    type = typeof(float),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, true)
                    },
                    {
                        "UnityEngineJointMotor.__set_freeSpin__SystemBoolean__SystemVoid",
                        new UdonNodeDefinition(@"JointMotor set_freeSpin", @"UnityEngineJointMotor.__set_freeSpin__SystemBoolean__SystemVoid", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Sets freeSpin from a bool "value" input. The key therefore
                                    // carries SystemBoolean before SystemVoid, and the final flag
                                    // is true like the other setters.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"value",
                                    type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, true)
                    },
                    {
                        "UnityEngineJointMotor.__set_targetVelocity__SystemSingle__SystemVoid",
                        new UdonNodeDefinition(@"JointMotor set_targetVelocity", @"UnityEngineJointMotor.__set_targetVelocity__SystemSingle__SystemVoid", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The last setter, for targetVelocity, which mirrors set_force
                                    // with a float value. Together with the two setters above, it
                                    // makes up three of the five entries whose final flag is true.
                                    name = @"instance",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"value",
                                    type = typeof(float),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                            }
                            , new string[0], new string[0], new object[]{}, true)
                    },
                    {
                        "Variable_UnityEngineJointMotor",
                        new UdonNodeDefinition(@"JointMotor", @"Variable_UnityEngineJointMotor", typeof(UnityEngine.JointMotor), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The variable node has five inputs and no output, and its
                                    // default array lines up with them by position. JointMotor
                                    // defaults to null, name to "newJointMotorVariable", public
                                    // and synced to false, and syncMode to null. Adding or
                                    // reordering a parameter here means keeping that array in
                                    // step, or defaults will land on the wrong inputs.
                                    name = @"JointMotor",
                                    type = typeof(UnityEngine.JointMotor),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"name",
                                    type = typeof(string),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"public",
                                    type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"synced",
                                    type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                                new UdonNodeParameter
                                {
                                    name = @"syncMode",
                                    type = typeof(string),
                                    parameterType = UdonNodeParameter.ParameterType.IN,
                                },
                            }
                            , new string[0], new string[0], new object[]{null,@"newJointMotorVariable",false,false,null}, false)
                    },
            };
    }
}
