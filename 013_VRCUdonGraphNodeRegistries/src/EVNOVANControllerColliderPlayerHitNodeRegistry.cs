/*
 * Supplies a fixed table of Udon graph node definitions for the
 * VRC.SDK3.ControllerColliderPlayerHit type, and hands it to BaseNodeRegistry through two
 * overridden properties. Both tables are static and are built once, when the type is initialized,
 * so every instance of this registry returns the same two dictionaries. Five entries describe
 * property getters that take a hit object and yield one value. The sixth describes a graph
 * variable of that type. No child registries are listed, so a walk through NextRegistries ends
 * here.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    public class EVNOVANControllerColliderPlayerHitNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. A change made through this
        /// property would show up in every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Like NextRegistries, this returns the single static table of six definitions, keyed by
        /// each node's full name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get { return _nodeDefinitions; }
        }

        /// <summary>
        /// Left empty on purpose, so this registry has no nested registries. Any lookup by name in
        /// it finds nothing.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument, and the two must stay
        /// equal when an entry is edited. Each getter entry pairs an IN parameter named "instance"
        /// with one unnamed OUT parameter; for example, the moveLength entry outputs a float. The
        /// variable entry's default values line up with its five IN parameters by position: null
        /// value, name "newControllerColliderPlayerHitVariable", public false, synced false,
        /// syncMode null. A repeated key in this initializer would make Dictionary.Add throw when
        /// the type is initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {"EVNOVANControllerColliderPlayerHit.__get_moveDirection__UnityEngineVector3", new UdonNodeDefinition("ControllerColliderPlayerHit get_moveDirection", "EVNOVANControllerColliderPlayerHit.__get_moveDirection__UnityEngineVector3", typeof(VRC.SDK3.ControllerColliderPlayerHit), new UdonNodeParameter[]{new UdonNodeParameter(){name="instance",type=typeof(VRC.SDK3.ControllerColliderPlayerHit),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name=null,type=typeof(UnityEngine.Vector3),parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[]{}, false)},
            {"EVNOVANControllerColliderPlayerHit.__get_moveLength__SystemSingle", new UdonNodeDefinition("ControllerColliderPlayerHit get_moveLength", "EVNOVANControllerColliderPlayerHit.__get_moveLength__SystemSingle", typeof(VRC.SDK3.ControllerColliderPlayerHit), new UdonNodeParameter[]{new UdonNodeParameter(){name="instance",type=typeof(VRC.SDK3.ControllerColliderPlayerHit),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name=null,type=typeof(float),parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[]{}, false)},
            {"EVNOVANControllerColliderPlayerHit.__get_normal__UnityEngineVector3", new UdonNodeDefinition("ControllerColliderPlayerHit get_normal", "EVNOVANControllerColliderPlayerHit.__get_normal__UnityEngineVector3", typeof(VRC.SDK3.ControllerColliderPlayerHit), new UdonNodeParameter[]{new UdonNodeParameter(){name="instance",type=typeof(VRC.SDK3.ControllerColliderPlayerHit),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name=null,type=typeof(UnityEngine.Vector3),parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[]{}, false)},
            {"EVNOVANControllerColliderPlayerHit.__get_player__SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("ControllerColliderPlayerHit get_player", "EVNOVANControllerColliderPlayerHit.__get_player__SYRINORBaseVRCPlayerApi", typeof(VRC.SDK3.ControllerColliderPlayerHit), new UdonNodeParameter[]{new UdonNodeParameter(){name="instance",type=typeof(VRC.SDK3.ControllerColliderPlayerHit),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name=null,type=typeof(VRC.SDKBase.VRCPlayerApi),parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[]{}, false)},
            {"EVNOVANControllerColliderPlayerHit.__get_point__UnityEngineVector3", new UdonNodeDefinition("ControllerColliderPlayerHit get_point", "EVNOVANControllerColliderPlayerHit.__get_point__UnityEngineVector3", typeof(VRC.SDK3.ControllerColliderPlayerHit), new UdonNodeParameter[]{new UdonNodeParameter(){name="instance",type=typeof(VRC.SDK3.ControllerColliderPlayerHit),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name=null,type=typeof(UnityEngine.Vector3),parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[]{}, false)},

            {"Variable_EVNOVANControllerColliderPlayerHit", new UdonNodeDefinition("ControllerColliderPlayerHit", "Variable_EVNOVANControllerColliderPlayerHit", typeof(VRC.SDK3.ControllerColliderPlayerHit), new UdonNodeParameter[]{new UdonNodeParameter(){name="ControllerColliderPlayerHit",type=typeof(VRC.SDK3.ControllerColliderPlayerHit),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name="name",type=typeof(string),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name="public",type=typeof(bool),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name="synced",type=typeof(bool),parameterType=UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name="syncMode",type=typeof(string),parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[]{null, "newControllerColliderPlayerHitVariable", false, false, null}, false)},
        };
    }
}
