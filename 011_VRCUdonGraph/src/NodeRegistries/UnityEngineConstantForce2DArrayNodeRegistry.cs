/*
 * Declares the node catalogue that lets a Udon graph work with arrays of Unity's ConstantForce2D.
 * One static dictionary maps each signature string to a UdonNodeDefinition. These definitions
 * cover the array's methods and property getters, a sized constructor, indexed Get and Set, and a
 * variable node. A second static dictionary for follow-on registries starts empty and nothing in
 * this class fills it. The two protected overrides at the bottom return these static dictionaries
 * to BaseNodeRegistry. As a result, every instance of the class exposes the same shared data,
 * built once when the type is first initialized.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Everything it supplies comes from the two static dictionaries
    /// through the overridden properties, so creating several instances costs nothing extra and
    /// they all see the same entries.
    /// </summary>
    public class UnityEngineConstantForce2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and no code in this class adds to it, so this registry reports no nested
        /// registries. Because the field is static, any entry added from elsewhere through the
        /// NextRegistries property would show up in every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key has the form TypeName.__Member__ArgumentTypes__ReturnType, and each entry
        /// repeats its key as the definition's second argument. The key must stay unique, unlike
        /// the display name: the eight GetValue overloads all share "ConstantForce2D[] GetValue".
        /// The collection initializer calls Add, so a duplicated key would throw while the type
        /// initializes. Parameter lists put an IN "instance" first for instance members and an
        /// unnamed OUT last for a return value. The final boolean is true exactly for the keys
        /// ending in __SystemVoid. Only the Variable entry fills its defaults array, one value per
        /// parameter, in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineConstantForce2DArray.__Clone__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] Clone", "UnityEngineConstantForce2DArray.__Clone__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] CopyTo", "UnityEngineConstantForce2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] CopyTo", "UnityEngineConstantForce2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ConstantForce2D[] Equals", "UnityEngineConstantForce2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("ConstantForce2D[] GetEnumerator", "UnityEngineConstantForce2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ConstantForce2D[] GetHashCode", "UnityEngineConstantForce2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ConstantForce2D[] GetLength", "UnityEngineConstantForce2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("ConstantForce2D[] GetLongLength", "UnityEngineConstantForce2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ConstantForce2D[] GetLowerBound", "UnityEngineConstantForce2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetType__SystemType",
                new UdonNodeDefinition("ConstantForce2D[] GetType", "UnityEngineConstantForce2DArray.__GetType__SystemType", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("ConstantForce2D[] GetUpperBound", "UnityEngineConstantForce2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] GetValue", "UnityEngineConstantForce2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__Get__SystemInt32__UnityEngineConstantForce2D",
                new UdonNodeDefinition("ConstantForce2D[] Get", "UnityEngineConstantForce2DArray.__Get__SystemInt32__UnityEngineConstantForce2D", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConstantForce2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] Initialize", "UnityEngineConstantForce2DArray.__Initialize__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] SetValue", "UnityEngineConstantForce2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__Set__SystemInt32_UnityEngineConstantForce2D__SystemVoid",
                new UdonNodeDefinition("ConstantForce2D[] Set", "UnityEngineConstantForce2DArray.__Set__SystemInt32_UnityEngineConstantForce2D__SystemVoid", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConstantForce2D), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    true
                )
            },
            {
                "UnityEngineConstantForce2DArray.__ToString__SystemString",
                new UdonNodeDefinition("ConstantForce2D[] ToString", "UnityEngineConstantForce2DArray.__ToString__SystemString", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__ctor__SystemInt32__UnityEngineConstantForce2DArray",
                new UdonNodeDefinition("ctor", "UnityEngineConstantForce2DArray.__ctor__SystemInt32__UnityEngineConstantForce2DArray", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("ConstantForce2D[] get_IsFixedSize", "UnityEngineConstantForce2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("ConstantForce2D[] get_IsReadOnly", "UnityEngineConstantForce2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("ConstantForce2D[] get_IsSynchronized", "UnityEngineConstantForce2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("ConstantForce2D[] get_Length", "UnityEngineConstantForce2DArray.__get_Length__SystemInt32", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("ConstantForce2D[] get_LongLength", "UnityEngineConstantForce2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("ConstantForce2D[] get_Rank", "UnityEngineConstantForce2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "UnityEngineConstantForce2DArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("ConstantForce2D[] get_SyncRoot", "UnityEngineConstantForce2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  },
                    false
                )
            },
            {
                "Variable_UnityEngineConstantForce2DArray",
                new UdonNodeDefinition("ConstantForce2D[]", "Variable_UnityEngineConstantForce2DArray", typeof(UnityEngine.ConstantForce2D[]),
                    new[]
                    {
                        new UdonNodeParameter { name = "ConstantForce2D[]", type = typeof(UnityEngine.ConstantForce2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[] {  },
                    new string[] {  },
                    new object[] { null, "newConstantForce2D[]Variable", false, false, null },
                    false
                )
            }
        };
        
        /// <summary>
        /// Hands the base class the shared, empty static map of follow-on registries. Returning the
        /// field rather than a copy means a change made through this property reaches every
        /// instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static signature-to-definition map built above. A lookup by a key such as
        /// "UnityEngineConstantForce2DArray.__get_Length__SystemInt32" yields the definition whose
        /// parameters are the array instance (IN) and an int result (OUT). The same dictionary
        /// object is returned on every call, so callers share it rather than receive a copy.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
