/*
 * Describes members of UnityEngine.Animation as Udon graph node definitions, stored in a static
 * lookup table. Each entry maps a signature string to an UdonNodeDefinition. That definition holds
 * the node's display name, the same signature, the owning type, an ordered list of IN and OUT
 * parameters, and default values. The two overriding properties pass both static dictionaries to
 * the BaseNodeRegistry base class. Static initializers fill both tables before any instance can
 * read them, and no code here changes the tables afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry class with no instance state. Every instance returns the same two static
    /// dictionaries, so several instances share the tables and can never disagree. Entries cover
    /// Animation's own members for playback, clips and properties, and the Behaviour, Component and
    /// Object members it inherits, such as enabled, the GetComponent family, name, GetInstanceID
    /// and ToString. They also cover the UnityEngine.Object operators and one Variable entry. To
    /// expose another member, add one dictionary entry; no other code in this class needs to
    /// change.
    /// </summary>
    public class UnityEngineAnimationNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. The table starts empty and nothing in this class adds
        /// to it, so NextRegistries returns an empty dictionary. The readonly modifier only stops
        /// the field from being reassigned; the Dictionary itself is still mutable. Because the
        /// field is static, any entry added through the property would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys take the form Type.__Member__ArgTypes__ReturnType. Argument type names are joined
        /// by single underscores, and the argument section is dropped when there are no arguments.
        /// For example, CrossFade(string, float) returning void becomes
        /// __CrossFade__SystemString_SystemSingle__SystemVoid, and get_isPlaying becomes
        /// __get_isPlaying__SystemBoolean. Each key is repeated as the definition's second
        /// argument, and the two must stay identical. Instance members list instance as their first
        /// IN parameter; operators do not. Generic entries ending in T, TArray or ListT use
        /// UnityEngine.Object in place of T. The collection initializer calls Add, so a duplicate
        /// key throws during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            { "UnityEngineAnimation.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineAnimation.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineAnimation.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineAnimation.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__get_clip__UnityEngineAnimationClip", new UdonNodeDefinition("Animation get_clip", "UnityEngineAnimation.__get_clip__UnityEngineAnimationClip", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_clip__UnityEngineAnimationClip__SystemVoid", new UdonNodeDefinition("Animation set_clip", "UnityEngineAnimation.__set_clip__UnityEngineAnimationClip__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__get_playAutomatically__SystemBoolean", new UdonNodeDefinition("Animation get_playAutomatically", "UnityEngineAnimation.__get_playAutomatically__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_playAutomatically__SystemBoolean__SystemVoid", new UdonNodeDefinition("Animation set_playAutomatically", "UnityEngineAnimation.__set_playAutomatically__SystemBoolean__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__get_wrapMode__UnityEngineWrapMode", new UdonNodeDefinition("Animation get_wrapMode", "UnityEngineAnimation.__get_wrapMode__UnityEngineWrapMode", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.WrapMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_wrapMode__UnityEngineWrapMode__SystemVoid", new UdonNodeDefinition("Animation set_wrapMode", "UnityEngineAnimation.__set_wrapMode__UnityEngineWrapMode__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.WrapMode), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Stop__SystemVoid", new UdonNodeDefinition("Animation Stop", "UnityEngineAnimation.__Stop__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Stop__SystemString__SystemVoid", new UdonNodeDefinition("Animation Stop", "UnityEngineAnimation.__Stop__SystemString__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Rewind__SystemString__SystemVoid", new UdonNodeDefinition("Animation Rewind", "UnityEngineAnimation.__Rewind__SystemString__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Rewind__SystemVoid", new UdonNodeDefinition("Animation Rewind", "UnityEngineAnimation.__Rewind__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Sample__SystemVoid", new UdonNodeDefinition("Animation Sample", "UnityEngineAnimation.__Sample__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__get_isPlaying__SystemBoolean", new UdonNodeDefinition("Animation get_isPlaying", "UnityEngineAnimation.__get_isPlaying__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__IsPlaying__SystemString__SystemBoolean", new UdonNodeDefinition("Animation IsPlaying", "UnityEngineAnimation.__IsPlaying__SystemString__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__get_Item__SystemString__UnityEngineAnimationState", new UdonNodeDefinition("Animation get_Item", "UnityEngineAnimation.__get_Item__SystemString__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__Play__SystemBoolean", new UdonNodeDefinition("Animation Play", "UnityEngineAnimation.__Play__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Play__UnityEnginePlayMode__SystemBoolean", new UdonNodeDefinition("Animation Play", "UnityEngineAnimation.__Play__UnityEnginePlayMode__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.PlayMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Play__SystemString_UnityEnginePlayMode__SystemBoolean", new UdonNodeDefinition("Animation Play", "UnityEngineAnimation.__Play__SystemString_UnityEnginePlayMode__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.PlayMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Play__SystemString__SystemBoolean", new UdonNodeDefinition("Animation Play", "UnityEngineAnimation.__Play__SystemString__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__CrossFade__SystemString_SystemSingle_UnityEnginePlayMode__SystemVoid", new UdonNodeDefinition("Animation CrossFade", "UnityEngineAnimation.__CrossFade__SystemString_SystemSingle_UnityEnginePlayMode__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "fadeLength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.PlayMode), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__CrossFade__SystemString_SystemSingle__SystemVoid", new UdonNodeDefinition("Animation CrossFade", "UnityEngineAnimation.__CrossFade__SystemString_SystemSingle__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "fadeLength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__CrossFade__SystemString__SystemVoid", new UdonNodeDefinition("Animation CrossFade", "UnityEngineAnimation.__CrossFade__SystemString__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Blend__SystemString_SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("Animation Blend", "UnityEngineAnimation.__Blend__SystemString_SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "targetWeight", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "fadeLength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Blend__SystemString_SystemSingle__SystemVoid", new UdonNodeDefinition("Animation Blend", "UnityEngineAnimation.__Blend__SystemString_SystemSingle__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "targetWeight", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__Blend__SystemString__SystemVoid", new UdonNodeDefinition("Animation Blend", "UnityEngineAnimation.__Blend__SystemString__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", new UdonNodeDefinition("Animation CrossFadeQueued", "UnityEngineAnimation.__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "fadeLength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "queue", type = typeof(UnityEngine.QueueMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.PlayMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode__UnityEngineAnimationState", new UdonNodeDefinition("Animation CrossFadeQueued", "UnityEngineAnimation.__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "fadeLength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "queue", type = typeof(UnityEngine.QueueMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__CrossFadeQueued__SystemString_SystemSingle__UnityEngineAnimationState", new UdonNodeDefinition("Animation CrossFadeQueued", "UnityEngineAnimation.__CrossFadeQueued__SystemString_SystemSingle__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "fadeLength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__CrossFadeQueued__SystemString__UnityEngineAnimationState", new UdonNodeDefinition("Animation CrossFadeQueued", "UnityEngineAnimation.__CrossFadeQueued__SystemString__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__PlayQueued__SystemString_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", new UdonNodeDefinition("Animation PlayQueued", "UnityEngineAnimation.__PlayQueued__SystemString_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "queue", type = typeof(UnityEngine.QueueMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "mode", type = typeof(UnityEngine.PlayMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__PlayQueued__SystemString_UnityEngineQueueMode__UnityEngineAnimationState", new UdonNodeDefinition("Animation PlayQueued", "UnityEngineAnimation.__PlayQueued__SystemString_UnityEngineQueueMode__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "queue", type = typeof(UnityEngine.QueueMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__PlayQueued__SystemString__UnityEngineAnimationState", new UdonNodeDefinition("Animation PlayQueued", "UnityEngineAnimation.__PlayQueued__SystemString__UnityEngineAnimationState", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "animation", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__AddClip__UnityEngineAnimationClip_SystemString__SystemVoid", new UdonNodeDefinition("Animation AddClip", "UnityEngineAnimation.__AddClip__UnityEngineAnimationClip_SystemString__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "clip", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "newName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemVoid", new UdonNodeDefinition("Animation AddClip", "UnityEngineAnimation.__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "clip", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "newName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "firstFrame", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "lastFrame", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "addLoopFrame", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Animation AddClip", "UnityEngineAnimation.__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "clip", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "newName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "firstFrame", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "lastFrame", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__RemoveClip__UnityEngineAnimationClip__SystemVoid", new UdonNodeDefinition("Animation RemoveClip", "UnityEngineAnimation.__RemoveClip__UnityEngineAnimationClip__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "clip", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__RemoveClip__SystemString__SystemVoid", new UdonNodeDefinition("Animation RemoveClip", "UnityEngineAnimation.__RemoveClip__SystemString__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "clipName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__GetClipCount__SystemInt32", new UdonNodeDefinition("Animation GetClipCount", "UnityEngineAnimation.__GetClipCount__SystemInt32", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__SyncLayer__SystemInt32__SystemVoid", new UdonNodeDefinition("Animation SyncLayer", "UnityEngineAnimation.__SyncLayer__SystemInt32__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "layer", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Animation GetEnumerator", "UnityEngineAnimation.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetClip__SystemString__UnityEngineAnimationClip", new UdonNodeDefinition("Animation GetClip", "UnityEngineAnimation.__GetClip__SystemString__UnityEngineAnimationClip", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__get_animatePhysics__SystemBoolean", new UdonNodeDefinition("Animation get_animatePhysics", "UnityEngineAnimation.__get_animatePhysics__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_animatePhysics__SystemBoolean__SystemVoid", new UdonNodeDefinition("Animation set_animatePhysics", "UnityEngineAnimation.__set_animatePhysics__SystemBoolean__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__get_cullingType__UnityEngineAnimationCullingType", new UdonNodeDefinition("Animation get_cullingType", "UnityEngineAnimation.__get_cullingType__UnityEngineAnimationCullingType", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimationCullingType), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_cullingType__UnityEngineAnimationCullingType__SystemVoid", new UdonNodeDefinition("Animation set_cullingType", "UnityEngineAnimation.__set_cullingType__UnityEngineAnimationCullingType__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AnimationCullingType), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__get_localBounds__UnityEngineBounds", new UdonNodeDefinition("Animation get_localBounds", "UnityEngineAnimation.__get_localBounds__UnityEngineBounds", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_localBounds__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("Animation set_localBounds", "UnityEngineAnimation.__set_localBounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__get_enabled__SystemBoolean", new UdonNodeDefinition("Animation get_enabled", "UnityEngineAnimation.__get_enabled__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("Animation set_enabled", "UnityEngineAnimation.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Animation get_transform", "UnityEngineAnimation.__get_transform__UnityEngineTransform", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Animation get_gameObject", "UnityEngineAnimation.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Animation GetComponent", "UnityEngineAnimation.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponent__T", new UdonNodeDefinition("Animation GetComponent", "UnityEngineAnimation.__GetComponent__T", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Animation GetComponent", "UnityEngineAnimation.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Animation GetComponentInChildren", "UnityEngineAnimation.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Animation GetComponentInChildren", "UnityEngineAnimation.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Animation GetComponentInChildren", "UnityEngineAnimation.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentInChildren__T", new UdonNodeDefinition("Animation GetComponentInChildren", "UnityEngineAnimation.__GetComponentInChildren__T", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Animation GetComponentsInChildren", "UnityEngineAnimation.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Animation GetComponentsInChildren", "UnityEngineAnimation.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Animation GetComponentsInChildren", "UnityEngineAnimation.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Animation GetComponentsInChildren", "UnityEngineAnimation.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Animation GetComponentsInChildren", "UnityEngineAnimation.__GetComponentsInChildren__TArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Animation GetComponentsInChildren", "UnityEngineAnimation.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Animation GetComponentInParent", "UnityEngineAnimation.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentInParent__T", new UdonNodeDefinition("Animation GetComponentInParent", "UnityEngineAnimation.__GetComponentInParent__T", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Animation GetComponentsInParent", "UnityEngineAnimation.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Animation GetComponentsInParent", "UnityEngineAnimation.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Animation GetComponentsInParent", "UnityEngineAnimation.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Animation GetComponentsInParent", "UnityEngineAnimation.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__GetComponentsInParent__TArray", new UdonNodeDefinition("Animation GetComponentsInParent", "UnityEngineAnimation.__GetComponentsInParent__TArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Animation GetComponents", "UnityEngineAnimation.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Animation GetComponents", "UnityEngineAnimation.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Animation GetComponents", "UnityEngineAnimation.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__GetComponents__TArray", new UdonNodeDefinition("Animation GetComponents", "UnityEngineAnimation.__GetComponents__TArray", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Animation GetInstanceID", "UnityEngineAnimation.__GetInstanceID__SystemInt32", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetHashCode__SystemInt32", new UdonNodeDefinition("Animation GetHashCode", "UnityEngineAnimation.__GetHashCode__SystemInt32", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Animation Equals", "UnityEngineAnimation.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__get_name__SystemString", new UdonNodeDefinition("Animation get_name", "UnityEngineAnimation.__get_name__SystemString", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Animation set_name", "UnityEngineAnimation.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineAnimation.__ToString__SystemString", new UdonNodeDefinition("Animation ToString", "UnityEngineAnimation.__ToString__SystemString", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineAnimation.__GetType__SystemType", new UdonNodeDefinition("Animation GetType", "UnityEngineAnimation.__GetType__SystemType", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Variable_UnityEngineAnimation", new UdonNodeDefinition("Animation", "Variable_UnityEngineAnimation", typeof(UnityEngine.Animation), new[] {
                    new UdonNodeParameter { name = "Animation", type = typeof(UnityEngine.Animation), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] { null, "newAnimationVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Passes the empty static child table to the base class. The same object is returned on
        /// every call, so any change made through it is shared by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Passes the signature-keyed table to the base class. The final constructor flag is true
        /// for setters, for void calls, and for the Play, PlayQueued and CrossFadeQueued entries.
        /// It is false for getters, value-returning queries, the operators and the Variable entry.
        /// That Variable entry has five defaults, in order null, newAnimationVariable, false, false
        /// and null. They match its five IN parameters one-to-one, so adding a parameter there also
        /// needs a matching default.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
