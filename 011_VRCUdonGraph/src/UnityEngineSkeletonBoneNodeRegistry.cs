#pragma warning disable 0659, 1591

using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph
{

    /// <summary>
    /// Adds no logic of its own: each override returns a static dictionary, so every instance of
    /// this registry reads the same two tables. That sharing means a change to a table's contents
    /// through either property is seen by every instance, not just the one it was made through.
    /// </summary>
    public class UnityEngineSkeletonBoneNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry has no nested registries under it. A lookup that descends
        /// through NextRegistries from here finds nothing further.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Returns the shared static dictionary rather than building a new one per call. Repeated
        /// reads therefore hand out the same object, and no per-call allocation is made.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineSkeletonBone.__get_name__SystemString",
                new UdonNodeDefinition("SkeletonBone get_name", "UnityEngineSkeletonBone.__get_name__SystemString", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineSkeletonBone.__set_name__SystemString",
                new UdonNodeDefinition("SkeletonBone set_name", "UnityEngineSkeletonBone.__set_name__SystemString", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineSkeletonBone.__get_position__UnityEngineVector3",
                new UdonNodeDefinition("SkeletonBone get_position", "UnityEngineSkeletonBone.__get_position__UnityEngineVector3", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineSkeletonBone.__set_position__UnityEngineVector3",
                new UdonNodeDefinition("SkeletonBone set_position", "UnityEngineSkeletonBone.__set_position__UnityEngineVector3", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineSkeletonBone.__get_rotation__UnityEngineQuaternion",
                new UdonNodeDefinition("SkeletonBone get_rotation", "UnityEngineSkeletonBone.__get_rotation__UnityEngineQuaternion", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineSkeletonBone.__set_rotation__UnityEngineQuaternion",
                new UdonNodeDefinition("SkeletonBone set_rotation", "UnityEngineSkeletonBone.__set_rotation__UnityEngineQuaternion", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineSkeletonBone.__get_scale__UnityEngineVector3",
                new UdonNodeDefinition("SkeletonBone get_scale", "UnityEngineSkeletonBone.__get_scale__UnityEngineVector3", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineSkeletonBone.__set_scale__UnityEngineVector3",
                new UdonNodeDefinition("SkeletonBone set_scale", "UnityEngineSkeletonBone.__set_scale__UnityEngineVector3", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            {
                "UnityEngineSkeletonBone.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("SkeletonBone Equals", "UnityEngineSkeletonBone.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineSkeletonBone.__ToString__SystemString",
                new UdonNodeDefinition("SkeletonBone ToString", "UnityEngineSkeletonBone.__ToString__SystemString", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineSkeletonBone.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("SkeletonBone GetHashCode", "UnityEngineSkeletonBone.__GetHashCode__SystemInt32", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "UnityEngineSkeletonBone.__GetType__SystemType",
                new UdonNodeDefinition("SkeletonBone GetType", "UnityEngineSkeletonBone.__GetType__SystemType", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "Const_UnityEngineSkeletonBone",
                new UdonNodeDefinition("SkeletonBone", "Const_UnityEngineSkeletonBone", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "SkeletonBone", type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.OUT, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            {
                "Variable_UnityEngineSkeletonBone",
                new UdonNodeDefinition("SkeletonBone", "Variable_UnityEngineSkeletonBone", typeof(UnityEngine.SkeletonBone), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "SkeletonBone", type = typeof(UnityEngine.SkeletonBone), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, nullable = false }
                }, new string[]{  }, new string[]{  }, new object[]{ null, "newSkeletonBoneVariable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Returns the same static table on every access. Callers that look up a node by key should
        /// use the full signature string exactly as written above, since the dictionary uses the
        /// default ordinal string comparer, which is case-sensitive.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }

}
