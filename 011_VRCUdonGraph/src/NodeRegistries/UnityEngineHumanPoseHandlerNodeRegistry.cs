/*
 * Lists the Udon graph nodes offered for UnityEngine.HumanPoseHandler: its methods, two
 * constructors and a variable node. Each node is keyed by a full name that also appears as the
 * definition's second argument. The class overrides NextRegistries and NodeDefinitions to return
 * two static dictionaries, so every instance hands out the same tables, built once when the type
 * is first used. Each definition pairs a display name and the declaring type with an ordered
 * parameter list, where each parameter is tagged IN, OUT or IN_OUT. Three trailing arrays follow;
 * they are empty except for the variable node's defaults.
 */
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no members beyond the two property overrides, so what this registry offers is decided
    /// entirely by the two static dictionaries below.
    /// </summary>
    public class UnityEngineHumanPoseHandlerNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Hands back the shared _nextRegistries instance, which stays empty in this class.
        /// Anything added to it would show up through every instance of the registry, because the
        /// field is static.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static dictionary itself on every call, not a copy. A caller that adds or
        /// removes entries changes the node table for every instance and every later lookup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Created empty and never filled here, so no nested registries are reachable from the
        /// HumanPoseHandler registry.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();
        /// <summary>
        /// Keys follow Type.__Method__ParameterTypes__ReturnType, as in
        /// UnityEngineHumanPoseHandler.__GetHumanPose__UnityEngineHumanPoseRef__SystemVoid: the Ref
        /// suffix becomes an IN_OUT humanPose parameter, and a SystemVoid return adds no slot,
        /// while other returns become a trailing unnamed OUT. Both constructors share the display
        /// name ctor and differ only by key (Avatar with string[] jointPaths, or Avatar with
        /// Transform root). The final bool is true only for the five method entries without an OUT
        /// parameter. The initializer calls Add, so a repeated key throws during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineHumanPoseHandler.__Dispose__SystemVoid", new UdonNodeDefinition("HumanPoseHandler Dispose", "UnityEngineHumanPoseHandler.__Dispose__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "UnityEngineHumanPoseHandler.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HumanPoseHandler Equals", "UnityEngineHumanPoseHandler.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPoseHandler.__GetHashCode__SystemInt32", new UdonNodeDefinition("HumanPoseHandler GetHashCode", "UnityEngineHumanPoseHandler.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPoseHandler.__GetHumanPose__UnityEngineHumanPoseRef__SystemVoid", new UdonNodeDefinition("HumanPoseHandler GetHumanPose", "UnityEngineHumanPoseHandler.__GetHumanPose__UnityEngineHumanPoseRef__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "humanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN_OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "UnityEngineHumanPoseHandler.__GetInternalHumanPose__UnityEngineHumanPoseRef__SystemVoid", new UdonNodeDefinition("HumanPoseHandler GetInternalHumanPose", "UnityEngineHumanPoseHandler.__GetInternalHumanPose__UnityEngineHumanPoseRef__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "humanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN_OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "UnityEngineHumanPoseHandler.__GetType__SystemType", new UdonNodeDefinition("HumanPoseHandler GetType", "UnityEngineHumanPoseHandler.__GetType__SystemType", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPoseHandler.__SetHumanPose__UnityEngineHumanPoseRef__SystemVoid", new UdonNodeDefinition("HumanPoseHandler SetHumanPose", "UnityEngineHumanPoseHandler.__SetHumanPose__UnityEngineHumanPoseRef__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "humanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN_OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "UnityEngineHumanPoseHandler.__SetInternalHumanPose__UnityEngineHumanPoseRef__SystemVoid", new UdonNodeDefinition("HumanPoseHandler SetInternalHumanPose", "UnityEngineHumanPoseHandler.__SetInternalHumanPose__UnityEngineHumanPoseRef__SystemVoid", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "humanPose", type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN_OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, true) },
            { "UnityEngineHumanPoseHandler.__ToString__SystemString", new UdonNodeDefinition("HumanPoseHandler ToString", "UnityEngineHumanPoseHandler.__ToString__SystemString", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPoseHandler.__ctor__UnityEngineAvatar_SystemStringArray__UnityEngineHumanPoseHandler", new UdonNodeDefinition("ctor", "UnityEngineHumanPoseHandler.__ctor__UnityEngineAvatar_SystemStringArray__UnityEngineHumanPoseHandler", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "avatar", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "jointPaths", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "UnityEngineHumanPoseHandler.__ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler", new UdonNodeDefinition("ctor", "UnityEngineHumanPoseHandler.__ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "avatar", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "root", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{ type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[]{  }, new string[]{  }, new object[]{  }, false) },
            { "Variable_UnityEngineHumanPoseHandler", new UdonNodeDefinition("HumanPoseHandler", "Variable_UnityEngineHumanPoseHandler", typeof(UnityEngine.HumanPoseHandler), new UdonNodeParameter[]{new UdonNodeParameter{name = "HumanPoseHandler", type = typeof(UnityEngine.HumanPoseHandler), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{  }, new string[]{  }, new object[]{ null, "newHumanPoseHandlerVariable", false, false, null }, false) },
        };
    }
}
