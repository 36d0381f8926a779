#pragma warning disable CS1591
#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
  /// <summary>
  /// Holds no per-instance state, because both overrides return static fields, so every instance
  /// shares one set of definitions. Each entry's parameter array is positional. The instance array
  /// comes first in every entry except the constructor, the constant and the variable. The IN
  /// arguments follow in signature order, and an OUT slot, when there is one, comes last. SetValue
  /// takes its Object value before its indices. Set is the other way round: the Int32 index comes
  /// before the MuscleHandle element.
  /// </summary>
  public class UnityEngineExperimentalAnimationsMuscleHandleArrayNodeRegistry : BaseNodeRegistry
  {
    /// <summary>
    /// This dictionary is empty, so the registry names no further registries under any key. An
    /// entry added here would reach the base class through NextRegistries. The field is static
    /// readonly, so the reference cannot be replaced, but the dictionary itself can still be
    /// changed and is shared by all instances.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> { };

    /// <summary>
    /// Returns the shared static dictionary itself, not a copy. Anything a caller adds or removes
    /// through this property therefore changes it for every instance of this class.
    /// </summary>
    protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

    /// <summary>
    /// Each key repeats its entry's fullName exactly. A key is built from the type name, a double
    /// underscore, the member name, a double underscore, the parameter types joined by single
    /// underscores, a double underscore, and the return type. For example,
    /// __GetValue__SystemInt64_SystemInt64__SystemObject maps to an instance, Int64 INs named
    /// index1 and index2, and one Object OUT. A SystemVoid return, as in the SetValue keys,
    /// produces no OUT slot. A member with no arguments, such as __get_Length__SystemInt32, leaves
    /// out the parameter segment. The collection initializer calls Add, so a duplicated key throws
    /// during type initialization.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
    {
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__ctor__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandleArray", new UdonNodeDefinition(nodeName: "ctor", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__ctor__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandleArray", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__Get__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandle", new UdonNodeDefinition(nodeName: "MuscleHandle[] Get", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__Get__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandle", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__Set__SystemInt32_UnityEngineExperimentalAnimationsMuscleHandle__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] Set", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__Set__SystemInt32_UnityEngineExperimentalAnimationsMuscleHandle__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32Array__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetValue__SystemInt64Array__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] SetValue", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetLongLength", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetLongLength__SystemInt32__SystemInt64", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] get_SyncRoot", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_SyncRoot__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(nodeName: "MuscleHandle[] get_IsReadOnly", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_IsReadOnly__SystemBoolean", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(nodeName: "MuscleHandle[] get_IsFixedSize", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_IsFixedSize__SystemBoolean", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(nodeName: "MuscleHandle[] get_IsSynchronized", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_IsSynchronized__SystemBoolean", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__Clone__SystemObject", new UdonNodeDefinition(nodeName: "MuscleHandle[] Clone", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__Clone__SystemObject", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] CopyTo", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] CopyTo", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetEnumerator", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetEnumerator__SystemCollectionsIEnumerator", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(nodeName: "MuscleHandle[] get_LongLength", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_LongLength__SystemInt64", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__Initialize__SystemVoid", new UdonNodeDefinition(nodeName: "MuscleHandle[] Initialize", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__Initialize__SystemVoid", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: true)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_Length__SystemInt32", new UdonNodeDefinition(nodeName: "MuscleHandle[] get_Length", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_Length__SystemInt32", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetLength", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetLength__SystemInt32__SystemInt32", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_Rank__SystemInt32", new UdonNodeDefinition(nodeName: "MuscleHandle[] get_Rank", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__get_Rank__SystemInt32", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetUpperBound", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetUpperBound__SystemInt32__SystemInt32", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetLowerBound", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetLowerBound__SystemInt32__SystemInt32", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(nodeName: "MuscleHandle[] Equals", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__Equals__SystemObject__SystemBoolean", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetHashCode", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetHashCode__SystemInt32", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetType__SystemType", new UdonNodeDefinition(nodeName: "MuscleHandle[] GetType", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__GetType__SystemType", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "UnityEngineExperimentalAnimationsMuscleHandleArray.__ToString__SystemString", new UdonNodeDefinition(nodeName: "MuscleHandle[] ToString", fullName: "UnityEngineExperimentalAnimationsMuscleHandleArray.__ToString__SystemString", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "Const_UnityEngineExperimentalAnimationsMuscleHandleArray", new UdonNodeDefinition(nodeName: "MuscleHandle[]", fullName: "Const_UnityEngineExperimentalAnimationsMuscleHandleArray", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"MuscleHandle[]", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.OUT } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {}
      , isStatic: false)},
      { "Variable_UnityEngineExperimentalAnimationsMuscleHandleArray", new UdonNodeDefinition(nodeName: "MuscleHandle[]", fullName: "Variable_UnityEngineExperimentalAnimationsMuscleHandleArray", type: typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), 
        parameters: new UdonNodeParameter[] { new UdonNodeParameter { name = @"MuscleHandle[]", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }
      , eventNames: new string[] {}
      , synonyms: new string[] {}
      , nodeValues: new object[] {null, @"newMuscleHandle[]Variable", false, false, null}
      , isStatic: false)}
    };

    /// <summary>
    /// Returns the shared static table by reference. Look nodes up by key, not by nodeName. All
    /// eight GetValue overloads share the nodeName "MuscleHandle[] GetValue" and differ only in
    /// fullName, and the eight SetValue overloads work the same way. The Variable entry is the only
    /// one with non-empty nodeValues. Its five defaults match its five IN parameters by position:
    /// the value and syncMode default to null, the name to "newMuscleHandle[]Variable", and public
    /// and synced to false. If one of the two lists is reordered, the other must be reordered to
    /// match.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
  }
}
