/*
 * Describes, as fixed tables, the Udon graph nodes for UnityEngine.AvatarBuilder: a constructor,
 * the BuildHumanAvatar and BuildGenericAvatar calls, the Equals, GetHashCode, GetType and ToString
 * members, and a variable node. Two static dictionaries are filled once, by collection
 * initializers, when the class is first used. The two overridden properties return those same
 * dictionaries to the base class. No child registries sit below this one, because the
 * next-registry table is empty, and none of the code here adds to or changes either table after it
 * is built.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state of its own, so every instance reports exactly the same two static
    /// tables, and making more than one instance changes nothing about what they return.
    /// </summary>
    public class UnityEngineAvatarBuilderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so NextRegistries yields no child registries for this type; a caller walking
        /// onward from here gets an empty dictionary, not null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>
            {
            };
        
        /// <summary>
        /// Each key repeats the definition's second constructor argument and spells the member, its
        /// parameter types and its return type joined by double underscores; for example,
        /// BuildGenericAvatar takes a GameObject and a String and returns an Avatar. Keys must stay
        /// unique, since the collection initializer calls Add and a duplicate key throws while the
        /// class is initialized. Where a definition has an unnamed OUT parameter, it comes last and
        /// carries the result. Equals, GetHashCode, GetType and ToString begin with an IN parameter
        /// named instance, while the constructor and both Build entries do not. The ctor entry has
        /// only its OUT parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                { "UnityEngineAvatarBuilder.__ctor____UnityEngineAvatarBuilder", new UdonNodeDefinition("ctor", "UnityEngineAvatarBuilder.__ctor____UnityEngineAvatarBuilder", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "UnityEngineAvatarBuilder.__BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar", new UdonNodeDefinition("AvatarBuilder BuildHumanAvatar", "UnityEngineAvatarBuilder.__BuildHumanAvatar__UnityEngineGameObject_UnityEngineHumanDescription__UnityEngineAvatar", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = "go", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "humanDescription", type = typeof(UnityEngine.HumanDescription), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "UnityEngineAvatarBuilder.__BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar", new UdonNodeDefinition("AvatarBuilder BuildGenericAvatar", "UnityEngineAvatarBuilder.__BuildGenericAvatar__UnityEngineGameObject_SystemString__UnityEngineAvatar", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = "go", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "rootMotionTransformName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "UnityEngineAvatarBuilder.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AvatarBuilder Equals", "UnityEngineAvatarBuilder.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "UnityEngineAvatarBuilder.__GetHashCode__SystemInt32", new UdonNodeDefinition("AvatarBuilder GetHashCode", "UnityEngineAvatarBuilder.__GetHashCode__SystemInt32", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "UnityEngineAvatarBuilder.__GetType__SystemType", new UdonNodeDefinition("AvatarBuilder GetType", "UnityEngineAvatarBuilder.__GetType__SystemType", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "UnityEngineAvatarBuilder.__ToString__SystemString", new UdonNodeDefinition("AvatarBuilder ToString", "UnityEngineAvatarBuilder.__ToString__SystemString", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "Variable_UnityEngineAvatarBuilder", new UdonNodeDefinition("AvatarBuilder", "Variable_UnityEngineAvatarBuilder", typeof(UnityEngine.AvatarBuilder), new UdonNodeParameter[] { new UdonNodeParameter { name = "AvatarBuilder", type = typeof(UnityEngine.AvatarBuilder), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] { }, new string[] { }, new object[] { null, "newAvatarBuilderVariable", false, false, null, }, false) },
            };
            
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so anything added
        /// through this property would be seen by every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries =>
            _nextRegistries;
        
        /// <summary>
        /// Also returns the shared static table itself, so lookups from any instance see the same
        /// definitions, and a change made through one instance would affect all of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions =>
            _nodeDefinitions;
    }
}
