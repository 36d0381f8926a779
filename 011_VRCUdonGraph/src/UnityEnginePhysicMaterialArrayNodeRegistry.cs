/*
 * Describes the members of the managed PhysicMaterial[] array type as Udon graph nodes: a
 * constructor, element Get and Set, System.Array members, object members and a variable node. Each
 * description is an UdonNodeDefinition stored once in a static dictionary under its full name. The
 * class passes that dictionary, and an empty map of further registries, to BaseNodeRegistry
 * through two property overrides. Nothing here runs per call: both maps are built by static
 * initializers before first use, and every instance reads the same two objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds data only and adds no methods of its own. Any lookup, enumeration or recursion into
    /// child registries happens in BaseNodeRegistry, which reads the two overridden properties at
    /// the bottom of the class. Because both backing fields are static, creating several instances
    /// of this registry gives each the same dictionaries rather than fresh copies.
    /// </summary>
    public class UnityEnginePhysicMaterialArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Has no entries, so any walk of child registries that starts here finds nothing to
        /// descend into. Readonly fixes only the reference; the dictionary is still mutable, and
        /// because it is static and returned as is, anything added through NextRegistries would be
        /// seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key is repeated as the second argument of its UdonNodeDefinition, so the two must
        /// be edited together. A key reads Type.__Member__InputTypes__ReturnType, with inputs
        /// joined by underscores and the input part left out when there are none. For example
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" pairs with an instance IN, two int
        /// IN slots named index1 and index2, and one object OUT. Instance members list "instance"
        /// first; a non-void result is the last slot and is OUT. The final boolean is true for
        /// exactly the entries whose key ends in SystemVoid.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { 
                "UnityEnginePhysicMaterialArray.__ctor__SystemInt32__UnityEnginePhysicMaterialArray",
                new UdonNodeDefinition("ctor", "UnityEnginePhysicMaterialArray.__ctor__SystemInt32__UnityEnginePhysicMaterialArray", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__Set__SystemInt32_UnityEnginePhysicMaterial__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] Set", "UnityEnginePhysicMaterialArray.__Set__SystemInt32_UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__Get__SystemInt32__UnityEnginePhysicMaterial",
                new UdonNodeDefinition("PhysicMaterial[] Get", "UnityEnginePhysicMaterialArray.__Get__SystemInt32__UnityEnginePhysicMaterial", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("PhysicMaterial[] GetLongLength", "UnityEnginePhysicMaterialArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] get_SyncRoot", "UnityEnginePhysicMaterialArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("PhysicMaterial[] get_IsReadOnly", "UnityEnginePhysicMaterialArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("PhysicMaterial[] get_IsFixedSize", "UnityEnginePhysicMaterialArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("PhysicMaterial[] get_IsSynchronized", "UnityEnginePhysicMaterialArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__Clone__SystemObject",
                new UdonNodeDefinition("PhysicMaterial[] Clone", "UnityEnginePhysicMaterialArray.__Clone__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] CopyTo", "UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] CopyTo", "UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("PhysicMaterial[] GetEnumerator", "UnityEnginePhysicMaterialArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("PhysicMaterial[] get_LongLength", "UnityEnginePhysicMaterialArray.__get_LongLength__SystemInt64", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("PhysicMaterial[] Initialize", "UnityEnginePhysicMaterialArray.__Initialize__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  }, true)
            },
            { 
                "UnityEnginePhysicMaterialArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("PhysicMaterial[] get_Length", "UnityEnginePhysicMaterialArray.__get_Length__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicMaterial[] GetLength", "UnityEnginePhysicMaterialArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("PhysicMaterial[] get_Rank", "UnityEnginePhysicMaterialArray.__get_Rank__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicMaterial[] GetUpperBound", "UnityEnginePhysicMaterialArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicMaterial[] GetLowerBound", "UnityEnginePhysicMaterialArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("PhysicMaterial[] Equals", "UnityEnginePhysicMaterialArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("PhysicMaterial[] GetHashCode", "UnityEnginePhysicMaterialArray.__GetHashCode__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__GetType__SystemType",
                new UdonNodeDefinition("PhysicMaterial[] GetType", "UnityEnginePhysicMaterialArray.__GetType__SystemType", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "UnityEnginePhysicMaterialArray.__ToString__SystemString",
                new UdonNodeDefinition("PhysicMaterial[] ToString", "UnityEnginePhysicMaterialArray.__ToString__SystemString", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{  }, new string[]{  }, new object[]{  }, false)
            },
            { 
                "Variable_UnityEnginePhysicMaterialArray",
                new UdonNodeDefinition("PhysicMaterial[]", "Variable_UnityEnginePhysicMaterialArray", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "PhysicMaterial[]", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{  }, new string[]{  }, new object[]{  null, "newPhysicMaterial[]Variable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Hands the shared empty map to BaseNodeRegistry. An expression-bodied property returns
        /// the same dictionary object on every read, so callers get no copy and an empty result is
        /// expected, not a failed load.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition map to BaseNodeRegistry, which is how every entry above
        /// becomes reachable. As with NextRegistries, each read returns the same object, so a
        /// change made through it would affect every instance. In the variable entry, the defaults
        /// array lines up by position with its five IN parameters, so the array value defaults to
        /// null, the name to "newPhysicMaterial[]Variable", public and synced to false, and
        /// syncMode to null. The ctor, Get and Set entries give their slots null names, while the
        /// GetValue and SetValue overloads name theirs.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
