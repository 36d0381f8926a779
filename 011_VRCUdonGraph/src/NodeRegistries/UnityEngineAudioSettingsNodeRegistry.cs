/*
 * Supplies a fixed table of node definitions for the AudioSettings type, keyed by node identifier,
 * plus an empty table of further registries, and hands both to the base class through two
 * overridden properties. Both tables are static readonly fields, built once when the class is
 * first used and shared by every instance. Each definition gives a display name, an identifier,
 * the owning type, ordered parameters with their direction, two empty string arrays, an array of
 * default values and a trailing flag.
 */
using System;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;

namespace VRC.Udon.Graph.NodeRegistries
{
   /// <summary>
   /// Adds no logic of its own; everything it contributes comes from the two properties returning
   /// the static tables below.
   /// </summary>
   public class UnityEngineAudioSettingsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so NextRegistries hands the base class no nested registries under this one.
        /// </summary>
        static private readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
	{};

        /// <summary>
        /// Returns the same mutable dictionary object on every call, so a change made through it by
        /// any caller is seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats the identifier given as the definition's second argument, so renaming
        /// one means renaming the other. The four object members take an "instance" input first,
        /// while the dspTime and outputSampleRate getters take no input and only produce an unnamed
        /// output, matching static properties. Results are OUT parameters with a null name. In the
        /// variable entry the default array lines up by position with its five inputs: a null
        /// value, the name "newAudioSettingsVariable", public false, synced false and a null
        /// syncMode.
        /// </summary>
        static private readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
	{{ "UnityEngineAudioSettings.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AudioSettings Equals", "UnityEngineAudioSettings.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AudioSettings), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioSettings), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } } ,new string[] {}, new string[] {}, new object[] {} ,true) }, { "UnityEngineAudioSettings.__GetHashCode__SystemInt32", new UdonNodeDefinition("AudioSettings GetHashCode", "UnityEngineAudioSettings.__GetHashCode__SystemInt32", typeof(UnityEngine.AudioSettings), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioSettings), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } } ,new string[] {}, new string[] {}, new object[] {} ,false) }, { "UnityEngineAudioSettings.__GetType__SystemType", new UdonNodeDefinition("AudioSettings GetType", "UnityEngineAudioSettings.__GetType__SystemType", typeof(UnityEngine.AudioSettings), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioSettings), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } } ,new string[] {}, new string[] {}, new object[] {} ,false) }, { "UnityEngineAudioSettings.__ToString__SystemString", new UdonNodeDefinition("AudioSettings ToString", "UnityEngineAudioSettings.__ToString__SystemString", typeof(UnityEngine.AudioSettings), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AudioSettings), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } } ,new string[] {}, new string[] {}, new object[] {} ,true) }, { "UnityEngineAudioSettings.__get_dspTime__SystemDouble", new UdonNodeDefinition("AudioSettings get_dspTime", "UnityEngineAudioSettings.__get_dspTime__SystemDouble", typeof(UnityEngine.AudioSettings), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT } } ,new string[] {}, new string[] {}, new object[] {} ,false) }, { "UnityEngineAudioSettings.__get_outputSampleRate__SystemInt32", new UdonNodeDefinition("AudioSettings get_outputSampleRate", "UnityEngineAudioSettings.__get_outputSampleRate__SystemInt32", typeof(UnityEngine.AudioSettings), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } } ,new string[] {}, new string[] {}, new object[] {} ,false) }, { "Variable_UnityEngineAudioSettings", new UdonNodeDefinition("AudioSettings", "Variable_UnityEngineAudioSettings", typeof(UnityEngine.AudioSettings), new UdonNodeParameter[] { new UdonNodeParameter() { name = "AudioSettings", type = typeof(UnityEngine.AudioSettings), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } } ,new string[] {}, new string[] {}, new object[] {null, "newAudioSettingsVariable", false, false, null} ,false) }};

        /// <summary>
        /// Like NextRegistries, this returns the one static dictionary that all instances share.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
