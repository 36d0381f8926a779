/*
 * Lists the Udon graph nodes for UnityEngine.HumanPose. These are a constant node, a variable
 * node, the Equals, GetHashCode, GetType and ToString methods, and getter and setter pairs for
 * bodyPosition, bodyRotation and muscles. As in the handler registry, the class only overrides
 * NextRegistries and NodeDefinitions to return two static dictionaries. Those dictionaries are
 * built once when the type is first used and are shared by every instance. No constructor node is
 * listed, so the constant and variable nodes are the entries that produce a HumanPose without
 * taking one as an instance input.
 */
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no logic beyond the two overrides. To change which HumanPose nodes exist, edit
    /// _nodeDefinitions.
    /// </summary>
    public class UnityEngineHumanPoseNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Exposes the shared empty _nextRegistries, so lookups through this registry find no
        /// nested registries.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static table by reference, so any change made through it affects all
        /// instances.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Created empty and never filled in this class.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();
        /// <summary>
        /// Accessors are keyed get_Name and set_Name. For example,
        /// UnityEngineHumanPose.__get_muscles__SystemSingleArray takes the instance IN and returns
        /// float[] as an unnamed OUT, while set_muscles takes instance and value both IN and has no
        /// OUT. Const_UnityEngineHumanPose has one IN and one OUT of the same type. The final bool
        /// is true only for the three setters. The variable node's defaults null,
        /// "newHumanPoseVariable", false, false and null line up in order with its HumanPose, name,
        /// public, synced and syncMode parameters. A duplicate key makes Add throw during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineHumanPose", new UdonNodeDefinition("HumanPose", "Const_UnityEngineHumanPose", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "HumanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HumanPose Equals", "UnityEngineHumanPose.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__GetHashCode__SystemInt32", new UdonNodeDefinition("HumanPose GetHashCode", "UnityEngineHumanPose.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__GetType__SystemType", new UdonNodeDefinition("HumanPose GetType", "UnityEngineHumanPose.__GetType__SystemType", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__ToString__SystemString", new UdonNodeDefinition("HumanPose ToString", "UnityEngineHumanPose.__ToString__SystemString", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__get_bodyPosition__UnityEngineVector3", new UdonNodeDefinition("HumanPose get_bodyPosition", "UnityEngineHumanPose.__get_bodyPosition__UnityEngineVector3", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__get_bodyRotation__UnityEngineQuaternion", new UdonNodeDefinition("HumanPose get_bodyRotation", "UnityEngineHumanPose.__get_bodyRotation__UnityEngineQuaternion", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__get_muscles__SystemSingleArray", new UdonNodeDefinition("HumanPose get_muscles", "UnityEngineHumanPose.__get_muscles__SystemSingleArray", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(float[]), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPose.__set_bodyPosition__UnityEngineVector3", new UdonNodeDefinition("HumanPose set_bodyPosition", "UnityEngineHumanPose.__set_bodyPosition__UnityEngineVector3", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "UnityEngineHumanPose.__set_bodyRotation__UnityEngineQuaternion", new UdonNodeDefinition("HumanPose set_bodyRotation", "UnityEngineHumanPose.__set_bodyRotation__UnityEngineQuaternion", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "value", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "UnityEngineHumanPose.__set_muscles__SystemSingleArray", new UdonNodeDefinition("HumanPose set_muscles", "UnityEngineHumanPose.__set_muscles__SystemSingleArray", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "value", type = typeof(float[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "Variable_UnityEngineHumanPose", new UdonNodeDefinition("HumanPose", "Variable_UnityEngineHumanPose", typeof(UnityEngine.HumanPose), new UdonNodeParameter[]{new UdonNodeParameter{name = "HumanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{  }, new string[]{  }, new object[]{ null, "newHumanPoseVariable", false, false, null }, false) },
        };
    }
}
