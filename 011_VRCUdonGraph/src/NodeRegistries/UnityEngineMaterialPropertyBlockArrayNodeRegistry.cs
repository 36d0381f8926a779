/*
 * Describes, for a node graph, every operation it offers on arrays of MaterialPropertyBlock, as a
 * fixed table of node definitions. The entries cover array members, an element getter and setter,
 * a sized constructor and a variable node. The two static dictionaries below are filled once, when
 * the type is first initialized. The class then hands them to BaseNodeRegistry through the two
 * property overrides at the end. No instance state is involved, so every instance of this registry
 * exposes the same dictionary objects.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
 /// <summary>
 /// Holds no logic of its own. It only supplies data to BaseNodeRegistry by overriding its
 /// NextRegistries and NodeDefinitions properties. Adding or changing a node means editing the
 /// initializer of _nodeDefinitions, not adding methods here.
 /// </summary>
 public class UnityEngineMaterialPropertyBlockArrayNodeRegistry : BaseNodeRegistry
 {
  /// <summary>
  /// Starts empty, and nothing in this class ever adds to it, so this registry reports no nested
  /// registries. The field is static and readonly, which fixes the reference but not the contents.
  /// Anything that adds an entry through the NextRegistries property changes it for every instance.
  /// </summary>
  private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
  /// <summary>
  /// Maps each signature key to its definition; the table holds 40 entries. A key has the form type
  /// prefix, then __Member__, then the parameter types joined by underscores, then __ReturnType.
  /// For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" matches parameters index1 and
  /// index2 of type int and an object output. Members with no inputs omit the parameter part, as in
  /// "__GetHashCode__SystemInt32". Each key repeats the definition's second constructor argument,
  /// so the two must be kept equal. Overloads share a display name such as "MaterialPropertyBlock[]
  /// GetValue", so only the key tells them apart. A duplicate key would make Dictionary.Add throw
  /// during type initialization.
  /// </summary>
  private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
  {
   {
    "UnityEngineMaterialPropertyBlockArray.__Clone__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] Clone", "UnityEngineMaterialPropertyBlockArray.__Clone__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] CopyTo", "UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "array" , type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] CopyTo", "UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "array" , type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__Equals__SystemObject__SystemBoolean",
    new UdonNodeDefinition("MaterialPropertyBlock[] Equals", "UnityEngineMaterialPropertyBlockArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "obj" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetEnumerator__SystemCollectionsIEnumerator",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetEnumerator", "UnityEngineMaterialPropertyBlockArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetHashCode__SystemInt32",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetHashCode", "UnityEngineMaterialPropertyBlockArray.__GetHashCode__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetLength__SystemInt32__SystemInt32",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetLength", "UnityEngineMaterialPropertyBlockArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "dimension" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetLongLength__SystemInt32__SystemInt64",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetLongLength", "UnityEngineMaterialPropertyBlockArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "dimension" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetLowerBound__SystemInt32__SystemInt32",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetLowerBound", "UnityEngineMaterialPropertyBlockArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "dimension" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetType__SystemType",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetType", "UnityEngineMaterialPropertyBlockArray.__GetType__SystemType", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetUpperBound__SystemInt32__SystemInt32",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetUpperBound", "UnityEngineMaterialPropertyBlockArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "dimension" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32Array__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "indices" , type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index3" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64Array__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "indices" , type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index3" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__Get__SystemInt32__UnityEngineMaterialPropertyBlock",
    new UdonNodeDefinition("MaterialPropertyBlock[] Get", "UnityEngineMaterialPropertyBlockArray.__Get__SystemInt32__UnityEngineMaterialPropertyBlock", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__0_index__SystemInt32" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__Initialize__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] Initialize", "UnityEngineMaterialPropertyBlockArray.__Initialize__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "indices" , type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index3" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "indices" , type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index3" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index1" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index2" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "index" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid",
    new UdonNodeDefinition("MaterialPropertyBlock[] Set", "UnityEngineMaterialPropertyBlockArray.__Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__0_index__SystemInt32" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__1_value__UnityEngineMaterialPropertyBlock" , type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] {  }, true)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__ToString__SystemString",
    new UdonNodeDefinition("MaterialPropertyBlock[] ToString", "UnityEngineMaterialPropertyBlockArray.__ToString__SystemString", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray",
    new UdonNodeDefinition("ctor", "UnityEngineMaterialPropertyBlockArray.__ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "__0_size__SystemInt32" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__0_new_UnityEngineMaterialPropertyBlockArray__ret" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__get_IsFixedSize__SystemBoolean",
    new UdonNodeDefinition("MaterialPropertyBlock[] get_IsFixedSize", "UnityEngineMaterialPropertyBlockArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__get_IsReadOnly__SystemBoolean",
    new UdonNodeDefinition("MaterialPropertyBlock[] get_IsReadOnly", "UnityEngineMaterialPropertyBlockArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__get_IsSynchronized__SystemBoolean",
    new UdonNodeDefinition("MaterialPropertyBlock[] get_IsSynchronized", "UnityEngineMaterialPropertyBlockArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__get_Length__SystemInt32",
    new UdonNodeDefinition("MaterialPropertyBlock[] get_Length", "UnityEngineMaterialPropertyBlockArray.__get_Length__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__get_LongLength__SystemInt64",
    new UdonNodeDefinition("MaterialPropertyBlock[] get_LongLength", "UnityEngineMaterialPropertyBlockArray.__get_LongLength__SystemInt64", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__get_Rank__SystemInt32",
    new UdonNodeDefinition("MaterialPropertyBlock[] get_Rank", "UnityEngineMaterialPropertyBlockArray.__get_Rank__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "UnityEngineMaterialPropertyBlockArray.__get_SyncRoot__SystemObject",
    new UdonNodeDefinition("MaterialPropertyBlock[] get_SyncRoot", "UnityEngineMaterialPropertyBlockArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "__ret0" , type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },}, new string[] {  }, new string[] {  }, new object[] {  }, false)
   },
   {
    "Variable_UnityEngineMaterialPropertyBlockArray",
    new UdonNodeDefinition("MaterialPropertyBlock[]", "Variable_UnityEngineMaterialPropertyBlockArray", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "MaterialPropertyBlock[]" , type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "name" , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "public" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "synced" , type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "syncMode" , type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },}, new string[] {  }, new string[] {  }, new object[] { null, "newMaterialPropertyBlock[]Variable", false, false, null }, false)
   },
  };

  /// <summary>
  /// Returns the shared static dictionary itself rather than a copy. Any change a caller makes
  /// through this property is therefore visible to all users of the registry.
  /// </summary>
  protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
  /// <summary>
  /// Exposes the definition table built above, again as the live static instance. In each entry,
  /// the parameters are listed in order with instance-member nodes taking "instance" first and
  /// outputs last, as "__ret0". The constructor node takes only a size and outputs the new array.
  /// The final boolean is true exactly for the entries whose key ends in __SystemVoid: CopyTo,
  /// Initialize, SetValue and Set. The variable entry's defaults array lines up by position with
  /// its five parameters: null value, default name string, public false, synced false, null
  /// syncMode.
  /// </summary>
  protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
 }
}
