/*
 * Describes to the Udon graph the nodes available for UnityEngine.AnimatorClipInfo: a constant
 * node, a variable node, nodes for its Equals, GetHashCode, GetType and ToString methods, and
 * nodes for its clip and weight getters. Each node is an UdonNodeDefinition stored in a static
 * dictionary under the same identifier passed as the definition's second argument. The class hands
 * that dictionary, plus an empty dictionary of further registries, to BaseNodeRegistry through two
 * overridden properties. Both dictionaries are built once at type initialization and shared by
 * every instance, and nothing in this class changes them afterward.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
  /// <summary>
  /// Adds no methods of its own, so any behavior comes from BaseNodeRegistry working on the two
  /// dictionaries supplied by the overrides below.
  /// </summary>
  public class UnityEngineAnimatorClipInfoNodeRegistry : BaseNodeRegistry {
    /// <summary>
    /// Returns the same static dictionary on every call, and that dictionary has no entries, so
    /// this registry declares no nested registries.
    /// </summary>
    protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

    /// <summary>
    /// Returns the one shared static dictionary itself rather than building a new one per call or
    /// per instance.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

    /// <summary>
    /// Holds no key-to-registry pairs, so there is nothing beneath this registry to descend into.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
    {
      
    };
    
    /// <summary>
    /// Each key encodes the member signature: in
    /// UnityEngineAnimatorClipInfo.__Equals__SystemObject__SystemBoolean, Equals is the method,
    /// SystemObject its one argument and SystemBoolean its result, matching the parameters instance
    /// (IN), obj (IN) and an unnamed bool OUT. Every instance-member entry lists instance first and
    /// the result OUT last. Only the Variable entry fills the object array, whose five values line
    /// up with its five IN parameters: a null value, the name newAnimatorClipInfoVariable, public
    /// false, synced false, and a null syncMode. The final constructor argument is false in all
    /// eight entries.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
    {
      
        { "Const_UnityEngineAnimatorClipInfo", new UdonNodeDefinition("AnimatorClipInfo", "Const_UnityEngineAnimatorClipInfo", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "AnimatorClipInfo", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          
        }, false) },
        { "UnityEngineAnimatorClipInfo.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AnimatorClipInfo Equals", "UnityEngineAnimatorClipInfo.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          
        }, false) },
        { "UnityEngineAnimatorClipInfo.__GetHashCode__SystemInt32", new UdonNodeDefinition("AnimatorClipInfo GetHashCode", "UnityEngineAnimatorClipInfo.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          
        }, false) },
        { "UnityEngineAnimatorClipInfo.__GetType__SystemType", new UdonNodeDefinition("AnimatorClipInfo GetType", "UnityEngineAnimatorClipInfo.__GetType__SystemType", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          
        }, false) },
        { "UnityEngineAnimatorClipInfo.__ToString__SystemString", new UdonNodeDefinition("AnimatorClipInfo ToString", "UnityEngineAnimatorClipInfo.__ToString__SystemString", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          
        }, false) },
        { "UnityEngineAnimatorClipInfo.__get_clip__UnityEngineAnimationClip", new UdonNodeDefinition("AnimatorClipInfo get_clip", "UnityEngineAnimatorClipInfo.__get_clip__UnityEngineAnimationClip", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          
        }, false) },
        { "UnityEngineAnimatorClipInfo.__get_weight__SystemSingle", new UdonNodeDefinition("AnimatorClipInfo get_weight", "UnityEngineAnimatorClipInfo.__get_weight__SystemSingle", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          
        }, false) },
        { "Variable_UnityEngineAnimatorClipInfo", new UdonNodeDefinition("AnimatorClipInfo", "Variable_UnityEngineAnimatorClipInfo", typeof(UnityEngine.AnimatorClipInfo), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "AnimatorClipInfo", type = typeof(UnityEngine.AnimatorClipInfo), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[] {
           
        }, new string[] {
          
        }, new object[] {
          null, "newAnimatorClipInfoVariable", (bool)  false,
  false,
  null
        }, false) },
      
    };
  }
}
