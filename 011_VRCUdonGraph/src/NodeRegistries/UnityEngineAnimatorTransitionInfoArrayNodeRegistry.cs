/*
 * Describes, as static data, the visual-graph nodes that work on arrays of
 * UnityEngine.AnimatorTransitionInfo. It covers a constant node, a variable node, a sized
 * constructor, and the members a .NET array exposes, such as indexing, GetValue/SetValue, bounds,
 * length and copying. One static dictionary holds every definition, keyed by its full node name.
 * The two overridden properties hand that dictionary, and a second static dictionary that is empty
 * here, to BaseNodeRegistry. All of it is built once during static initialization, and nothing in
 * this class changes it afterwards.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
  /// <summary>
  /// Holds no per-instance state: every instance returns the same two static dictionaries through
  /// its overridden properties. Any number of instances therefore share one set of definitions, and
  /// creating them costs nothing beyond the object itself. The class adds no methods of its own, so
  /// all lookup and enumeration behaviour comes from BaseNodeRegistry acting on what these two
  /// properties return.
  /// </summary>
  public class UnityEngineAnimatorTransitionInfoArrayNodeRegistry : BaseNodeRegistry
  {
    /// <summary>
    /// Starts empty, and nothing in this class ever adds to it. It is static readonly, so the
    /// reference can't be replaced, but the dictionary itself is still mutable. Anything that
    /// mutates it through the NextRegistries property changes it for every instance of this
    /// registry at once.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
    
    /// <summary>
    /// Maps each full node name to its definition, and each key repeats the definition's second
    /// constructor argument exactly. Instance-member keys follow the pattern type, a dot, then
    /// __Member__ParameterTypes__ReturnType, with dotted type names run together. For example,
    /// __GetValue__SystemInt32_SystemInt32__SystemObject takes two ints and outputs an object. In
    /// the parameter arrays, instance members start with an IN parameter named instance. Entries
    /// whose key ends in __SystemVoid list no OUT parameter, and they are exactly the entries whose
    /// final constructor argument is true. The Variable entry alone supplies default values,
    /// matching its five inputs by position: null, a default name, false, false, null.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
    {
      {
        "Const_UnityEngineAnimatorTransitionInfoArray",
        new UdonNodeDefinition("AnimatorTransitionInfo[]", "Const_UnityEngineAnimatorTransitionInfoArray", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "AnimatorTransitionInfo[]", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__Clone__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] Clone", "UnityEngineAnimatorTransitionInfoArray.__Clone__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] CopyTo", "UnityEngineAnimatorTransitionInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] CopyTo", "UnityEngineAnimatorTransitionInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__Equals__SystemObject__SystemBoolean",
        new UdonNodeDefinition("AnimatorTransitionInfo[] Equals", "UnityEngineAnimatorTransitionInfoArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetEnumerator__SystemCollectionsIEnumerator",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetEnumerator", "UnityEngineAnimatorTransitionInfoArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetHashCode__SystemInt32",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetHashCode", "UnityEngineAnimatorTransitionInfoArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetLength__SystemInt32__SystemInt32",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetLength", "UnityEngineAnimatorTransitionInfoArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetLongLength__SystemInt32__SystemInt64",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetLongLength", "UnityEngineAnimatorTransitionInfoArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetLowerBound__SystemInt32__SystemInt32",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetLowerBound", "UnityEngineAnimatorTransitionInfoArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetType__SystemType",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetType", "UnityEngineAnimatorTransitionInfoArray.__GetType__SystemType", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetUpperBound__SystemInt32__SystemInt32",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetUpperBound", "UnityEngineAnimatorTransitionInfoArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32Array__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64Array__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] GetValue", "UnityEngineAnimatorTransitionInfoArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__Get__SystemInt32__UnityEngineAnimatorTransitionInfo",
        new UdonNodeDefinition("AnimatorTransitionInfo[] Get", "UnityEngineAnimatorTransitionInfoArray.__Get__SystemInt32__UnityEngineAnimatorTransitionInfo", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorTransitionInfo), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__Initialize__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] Initialize", "UnityEngineAnimatorTransitionInfoArray.__Initialize__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] SetValue", "UnityEngineAnimatorTransitionInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__Set__SystemInt32_UnityEngineAnimatorTransitionInfo__SystemVoid",
        new UdonNodeDefinition("AnimatorTransitionInfo[] Set", "UnityEngineAnimatorTransitionInfoArray.__Set__SystemInt32_UnityEngineAnimatorTransitionInfo__SystemVoid", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorTransitionInfo), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{  }, true)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__ToString__SystemString",
        new UdonNodeDefinition("AnimatorTransitionInfo[] ToString", "UnityEngineAnimatorTransitionInfoArray.__ToString__SystemString", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__ctor__SystemInt32__UnityEngineAnimatorTransitionInfoArray",
        new UdonNodeDefinition("ctor", "UnityEngineAnimatorTransitionInfoArray.__ctor__SystemInt32__UnityEngineAnimatorTransitionInfoArray", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__get_IsFixedSize__SystemBoolean",
        new UdonNodeDefinition("AnimatorTransitionInfo[] get_IsFixedSize", "UnityEngineAnimatorTransitionInfoArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__get_IsReadOnly__SystemBoolean",
        new UdonNodeDefinition("AnimatorTransitionInfo[] get_IsReadOnly", "UnityEngineAnimatorTransitionInfoArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__get_IsSynchronized__SystemBoolean",
        new UdonNodeDefinition("AnimatorTransitionInfo[] get_IsSynchronized", "UnityEngineAnimatorTransitionInfoArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__get_Length__SystemInt32",
        new UdonNodeDefinition("AnimatorTransitionInfo[] get_Length", "UnityEngineAnimatorTransitionInfoArray.__get_Length__SystemInt32", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__get_LongLength__SystemInt64",
        new UdonNodeDefinition("AnimatorTransitionInfo[] get_LongLength", "UnityEngineAnimatorTransitionInfoArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__get_Rank__SystemInt32",
        new UdonNodeDefinition("AnimatorTransitionInfo[] get_Rank", "UnityEngineAnimatorTransitionInfoArray.__get_Rank__SystemInt32", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "UnityEngineAnimatorTransitionInfoArray.__get_SyncRoot__SystemObject",
        new UdonNodeDefinition("AnimatorTransitionInfo[] get_SyncRoot", "UnityEngineAnimatorTransitionInfoArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{}, new string[]{}, new object[]{  }, false)
      },
      {
        "Variable_UnityEngineAnimatorTransitionInfoArray",
        new UdonNodeDefinition("AnimatorTransitionInfo[]", "Variable_UnityEngineAnimatorTransitionInfoArray", typeof(UnityEngine.AnimatorTransitionInfo[]), new UdonNodeParameter[] { new UdonNodeParameter() { name = "AnimatorTransitionInfo[]", type = typeof(UnityEngine.AnimatorTransitionInfo[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{}, new string[]{}, new object[]{ null, "newAnimatorTransitionInfo[]Variable", false, false, null }, false)
      }};
    
    /// <summary>
    /// Returns the shared static dictionary rather than a copy, so no allocation happens per call.
    /// Every caller sees the same empty collection.
    /// </summary>
    protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
    /// <summary>
    /// Returns the single static definition table built during static initialization. Changes made
    /// through this property would show up in every instance, because the table is not copied per
    /// call or per instance.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
  }
}
