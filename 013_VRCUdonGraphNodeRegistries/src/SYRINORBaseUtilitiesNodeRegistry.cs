/*
 * Defines three Udon graph node definitions under string keys and hands them to BaseNodeRegistry
 * through two overridden properties. One node takes an object and returns a bool, and two take an
 * array and return nothing. Both dictionaries are static, so every instance of this registry
 * shares the same data.
 */
using System.Collections.Generic;
using VRC.SDKBase;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class SYRINORBaseUtilitiesNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary stays empty, so this registry adds no nested registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the full name passed as the definition's second argument, so the key
        /// and the name inside the definition match. All three definitions are bound to
        /// typeof(Utilities).
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SYRINORBaseUtilities.__IsValid__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Utilities IsValid",
                                    "SYRINORBaseUtilities.__IsValid__SystemObject__SystemBoolean", typeof(Utilities),
                                    new[]
                                    {
                                        new UdonNodeParameter()
                                        {
                                            // The input is typed object, so any value can be wired
                                            // in. The unnamed OUT parameter that follows carries
                                            // the bool result.
                                            name = "obj", type = typeof(object),
                                            parameterType = UdonNodeParameter.ParameterType.IN
                                        },
                                        new UdonNodeParameter()
                                        {
                                            type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT
                                        }
                                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "SYRINORBaseUtilities.__ShuffleArray__SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Utilities ShuffleArray",
                                    "SYRINORBaseUtilities.__ShuffleArray__SystemInt32Array__SystemVoid", typeof(Utilities),
                                    new[]
                                    {
                                        new UdonNodeParameter()
                                        {
                                            // This definition has an IN parameter and no OUT,
                                            // matching the SystemVoid suffix in its key.
                                            name = "array", type = typeof(int[]),
                                            parameterType = UdonNodeParameter.ParameterType.IN
                                        }
                                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "SYRINORBaseUtilities.__ShuffleArray__TArray__SystemVoid",
                new UdonNodeDefinition("Utilities ShuffleArray",
                                    "SYRINORBaseUtilities.__ShuffleArray__TArray__SystemVoid", typeof(Utilities),
                                    new[]
                                    {
                                        new UdonNodeParameter()
                                        {
                                            // This entry shares the display name of the int[]
                                            // entry, so only the key tells the two apart. It takes
                                            // UnityEngine.Object arrays.
                                            name = "array", type = typeof(UnityEngine.Object[]),
                                            parameterType = UdonNodeParameter.ParameterType.IN
                                        }
                                    }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            }
        };

        /// <summary>
        /// Both properties return the shared static dictionaries themselves, not copies.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries =>
            _nextRegistries;

        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions =>
            _nodeDefinitions;
    }
}
