/*
 * Builds a fixed lookup table that describes each operation available on a MaterialPropertyBlock
 * array as a graph node. Each entry's key is also the identifier passed into its
 * UdonNodeDefinition, and each entry gives its ordered input and output parameters. A static
 * constructor fills the tables once, and the two overridden properties hand those same static
 * dictionaries to BaseNodeRegistry. Every instance of the class therefore reads the same shared
 * data. The instance constructor adds nothing of its own.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph
{
/// <summary>
/// Registry for MaterialPropertyBlock[] nodes that holds no per-instance state. It supplies the two
/// dictionaries BaseNodeRegistry asks for through the overridden properties, so it only works
/// together with whatever lookup logic that base class runs over them. Every definition here uses
/// typeof(UnityEngine.MaterialPropertyBlock[]) as its third constructor argument, including the
/// constructor node and the variable node.
/// </summary>
public class UnityEngineMaterialPropertyBlockArrayNodeRegistry : BaseNodeRegistry
{
    
    /// <summary>
    /// Static dictionary of further registries, keyed by string. It is created empty in the static
    /// constructor, and nothing in this class adds to it afterward, so NextRegistries always
    /// returns an empty dictionary from here. Because it is static and readonly, it can only be
    /// assigned in the static constructor, and all instances share it.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
    
    /// <summary>
    /// Static table that maps each node's full key string to its UdonNodeDefinition, filled once in
    /// the static constructor. In every entry, the dictionary key and the second UdonNodeDefinition
    /// argument are the same string, so a lookup by key yields a definition that reports that same
    /// identifier. Any new entry must keep those two strings equal, or key and definition will
    /// disagree.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
    
    /// <summary>
    /// Overrides the base member so BaseNodeRegistry reads the shared static registry map. It hands
    /// back the dictionary itself rather than a copy, so a caller that mutates it changes what
    /// every instance sees.
    /// </summary>
    protected override Dictionary<string, INodeRegistry> NextRegistries
    {
        // No lazy creation or locking is needed here, because the static constructor has already
        // run before any instance exists or any static member is touched.
        get
        {
            // Returns the same reference on every call, which stays empty as far as this class is
            // concerned.
            return _nextRegistries;
        }
    }
    
    /// <summary>
    /// Overrides the base member so BaseNodeRegistry reads the node table built in the static
    /// constructor. Like NextRegistries, it exposes the live shared dictionary, not a snapshot.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
    {
        // Reading this never rebuilds the table, and the entries and their order of insertion were
        // fixed when the type was initialized.
        get
        {
            // Returns the dictionary reference, shared by all instances of this registry.
            return _nodeDefinitions;
        }
    }
    
    /// <summary>
    /// Public parameterless constructor with an empty body. Both tables already exist, because the
    /// runtime runs the static constructor before the first instance is created, so an instance
    /// adds no state of its own.
    /// </summary>
    public UnityEngineMaterialPropertyBlockArrayNodeRegistry()
    {
    }
    
    /// <summary>
    /// Runs once per application domain, before the first use of the type, and populates both
    /// tables. The calls to Dictionary.Add throw ArgumentException on a duplicate key, and an
    /// exception escaping a static constructor makes the whole type unusable through
    /// TypeInitializationException. So any new entry must use a key not already present. Overloads
    /// such as the eight GetValue variants share one display name, "MaterialPropertyBlock[]
    /// GetValue", and differ only in their keys.
    /// </summary>
    static UnityEngineMaterialPropertyBlockArrayNodeRegistry()
    {
        // Created first, but left empty; it is only read back through NextRegistries.
        _nextRegistries =  new Dictionary<string, INodeRegistry>();
        _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
        /* .ctor Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray", new UdonNodeDefinition("ctor", "UnityEngineMaterialPropertyBlockArray.__ctor__SystemInt32__UnityEngineMaterialPropertyBlockArray", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* Set Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] Set", "UnityEngineMaterialPropertyBlockArray.__Set__SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* Get Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__Get__SystemInt32__UnityEngineMaterialPropertyBlock", new UdonNodeDefinition("MaterialPropertyBlock[] Get", "UnityEngineMaterialPropertyBlockArray.__Get__SystemInt32__UnityEngineMaterialPropertyBlock", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] GetValue", "UnityEngineMaterialPropertyBlockArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* SetValue Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] SetValue", "UnityEngineMaterialPropertyBlockArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* GetLongLength Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("MaterialPropertyBlock[] GetLongLength", "UnityEngineMaterialPropertyBlockArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* get_SyncRoot Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] get_SyncRoot", "UnityEngineMaterialPropertyBlockArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* get_IsReadOnly Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("MaterialPropertyBlock[] get_IsReadOnly", "UnityEngineMaterialPropertyBlockArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* get_IsFixedSize Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("MaterialPropertyBlock[] get_IsFixedSize", "UnityEngineMaterialPropertyBlockArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* get_IsSynchronized Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("MaterialPropertyBlock[] get_IsSynchronized", "UnityEngineMaterialPropertyBlockArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* Clone Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__Clone__SystemObject", new UdonNodeDefinition("MaterialPropertyBlock[] Clone", "UnityEngineMaterialPropertyBlockArray.__Clone__SystemObject", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* CopyTo Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] CopyTo", "UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* CopyTo Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] CopyTo", "UnityEngineMaterialPropertyBlockArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* GetEnumerator Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("MaterialPropertyBlock[] GetEnumerator", "UnityEngineMaterialPropertyBlockArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* get_LongLength Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("MaterialPropertyBlock[] get_LongLength", "UnityEngineMaterialPropertyBlockArray.__get_LongLength__SystemInt64", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* Initialize Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__Initialize__SystemVoid", new UdonNodeDefinition("MaterialPropertyBlock[] Initialize", "UnityEngineMaterialPropertyBlockArray.__Initialize__SystemVoid", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, true));
        /* get_Length Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__get_Length__SystemInt32", new UdonNodeDefinition("MaterialPropertyBlock[] get_Length", "UnityEngineMaterialPropertyBlockArray.__get_Length__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetLength Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("MaterialPropertyBlock[] GetLength", "UnityEngineMaterialPropertyBlockArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* get_Rank Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__get_Rank__SystemInt32", new UdonNodeDefinition("MaterialPropertyBlock[] get_Rank", "UnityEngineMaterialPropertyBlockArray.__get_Rank__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetUpperBound Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MaterialPropertyBlock[] GetUpperBound", "UnityEngineMaterialPropertyBlockArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetLowerBound Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("MaterialPropertyBlock[] GetLowerBound", "UnityEngineMaterialPropertyBlockArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* Equals Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("MaterialPropertyBlock[] Equals", "UnityEngineMaterialPropertyBlockArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetHashCode Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("MaterialPropertyBlock[] GetHashCode", "UnityEngineMaterialPropertyBlockArray.__GetHashCode__SystemInt32", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* GetType Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__GetType__SystemType", new UdonNodeDefinition("MaterialPropertyBlock[] GetType", "UnityEngineMaterialPropertyBlockArray.__GetType__SystemType", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* ToString Node Definition */
        _nodeDefinitions.Add("UnityEngineMaterialPropertyBlockArray.__ToString__SystemString", new UdonNodeDefinition("MaterialPropertyBlock[] ToString", "UnityEngineMaterialPropertyBlockArray.__ToString__SystemString", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false));
        /* Variable Nodes */
        _nodeDefinitions.Add("Variable_UnityEngineMaterialPropertyBlockArray", new UdonNodeDefinition("MaterialPropertyBlock[]", "Variable_UnityEngineMaterialPropertyBlockArray", typeof(UnityEngine.MaterialPropertyBlock[]), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = "MaterialPropertyBlock[]", type = typeof(UnityEngine.MaterialPropertyBlock[]), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
        }, new string[] {
        }, new string[] {
        }, new object[] {
            null,
            "newMaterialPropertyBlock[]Variable",
            false,
            false,
            null,
        }, false));
    }
}
}
