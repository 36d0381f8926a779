/*
 * Builds a fixed, type-wide table of graph node definitions for arrays of Unity's AimConstraint,
 * and exposes it to the BaseNodeRegistry base class through two overridden properties. The static
 * constructor fills the table once, before the first use of the type. After that, both properties
 * hand back the same shared static dictionaries to every instance. Each key is a node identifier
 * that encodes a member name, its input types and its result type. The definition stored under
 * that key lists the same inputs as ordered IN parameters, followed by an OUT parameter when there
 * is a result.
 */
using VRC.Udon.Graph.Interfaces;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the AimConstraint[] type. It holds no per-instance state, and everything it
    /// reports comes from the two static dictionaries below.
    /// </summary>
    public class UnityEngineAnimationsAimConstraintArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name, returned through NextRegistries. It starts empty, and no
        /// line in this class adds to it, so lookups through it from this type find nothing unless
        /// entries are inserted from outside. Being static and readonly, the one dictionary object
        /// is shared by all instances, though its contents can still be changed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Node definitions keyed by node identifier, returned through NodeDefinitions. It is
        /// readonly, so the static constructor is the only place it can be assigned. After that the
        /// reference stays fixed, but entries could still be added or removed through the property,
        /// and any change would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so callers of this
        /// property on any instance see and affect one common object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Same sharing as NextRegistries. Every instance returns the one table built in the static
        /// constructor, so a lookup by key gives the same UdonNodeDefinition object no matter which
        /// instance is asked.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before the first access to a static member or the
        /// first instance of this class, so the table is complete before either property can be
        /// read. If anything here throws, the runtime wraps it in a TypeInitializationException,
        /// and the class stays unusable for the rest of the process.
        /// </summary>
        static UnityEngineAnimationsAimConstraintArrayNodeRegistry()
        {
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
    {
        {
            "UnityEngineAnimationsAimConstraintArray.__Clone__SystemObject",
            new UdonNodeDefinition("AimConstraint[] Clone", "UnityEngineAnimationsAimConstraintArray.__Clone__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] CopyTo", "UnityEngineAnimationsAimConstraintArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] CopyTo", "UnityEngineAnimationsAimConstraintArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__Equals__SystemObject__SystemBoolean",
            new UdonNodeDefinition("AimConstraint[] Equals", "UnityEngineAnimationsAimConstraintArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetEnumerator__SystemCollectionsIEnumerator",
            new UdonNodeDefinition("AimConstraint[] GetEnumerator", "UnityEngineAnimationsAimConstraintArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetHashCode__SystemInt32",
            new UdonNodeDefinition("AimConstraint[] GetHashCode", "UnityEngineAnimationsAimConstraintArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetLength__SystemInt32__SystemInt32",
            new UdonNodeDefinition("AimConstraint[] GetLength", "UnityEngineAnimationsAimConstraintArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetLongLength__SystemInt32__SystemInt64",
            new UdonNodeDefinition("AimConstraint[] GetLongLength", "UnityEngineAnimationsAimConstraintArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetLowerBound__SystemInt32__SystemInt32",
            new UdonNodeDefinition("AimConstraint[] GetLowerBound", "UnityEngineAnimationsAimConstraintArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetType__SystemType",
            new UdonNodeDefinition("AimConstraint[] GetType", "UnityEngineAnimationsAimConstraintArray.__GetType__SystemType", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetUpperBound__SystemInt32__SystemInt32",
            new UdonNodeDefinition("AimConstraint[] GetUpperBound", "UnityEngineAnimationsAimConstraintArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32Array__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64Array__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64__SystemObject",
            new UdonNodeDefinition("AimConstraint[] GetValue", "UnityEngineAnimationsAimConstraintArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__Get__SystemInt32__UnityEngineAnimationsAimConstraint",
            new UdonNodeDefinition("AimConstraint[] Get", "UnityEngineAnimationsAimConstraintArray.__Get__SystemInt32__UnityEngineAnimationsAimConstraint", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__Initialize__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] Initialize", "UnityEngineAnimationsAimConstraintArray.__Initialize__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] SetValue", "UnityEngineAnimationsAimConstraintArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__Set__SystemInt32_UnityEngineAnimationsAimConstraint__SystemVoid",
            new UdonNodeDefinition("AimConstraint[] Set", "UnityEngineAnimationsAimConstraintArray.__Set__SystemInt32_UnityEngineAnimationsAimConstraint__SystemVoid", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{}, true)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__ToString__SystemString",
            new UdonNodeDefinition("AimConstraint[] ToString", "UnityEngineAnimationsAimConstraintArray.__ToString__SystemString", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__ctor__SystemInt32__UnityEngineAnimationsAimConstraintArray",
            new UdonNodeDefinition("ctor", "UnityEngineAnimationsAimConstraintArray.__ctor__SystemInt32__UnityEngineAnimationsAimConstraintArray", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__get_IsFixedSize__SystemBoolean",
            new UdonNodeDefinition("AimConstraint[] get_IsFixedSize", "UnityEngineAnimationsAimConstraintArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__get_IsReadOnly__SystemBoolean",
            new UdonNodeDefinition("AimConstraint[] get_IsReadOnly", "UnityEngineAnimationsAimConstraintArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__get_IsSynchronized__SystemBoolean",
            new UdonNodeDefinition("AimConstraint[] get_IsSynchronized", "UnityEngineAnimationsAimConstraintArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__get_Length__SystemInt32",
            new UdonNodeDefinition("AimConstraint[] get_Length", "UnityEngineAnimationsAimConstraintArray.__get_Length__SystemInt32", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__get_LongLength__SystemInt64",
            new UdonNodeDefinition("AimConstraint[] get_LongLength", "UnityEngineAnimationsAimConstraintArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__get_Rank__SystemInt32",
            new UdonNodeDefinition("AimConstraint[] get_Rank", "UnityEngineAnimationsAimConstraintArray.__get_Rank__SystemInt32", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "UnityEngineAnimationsAimConstraintArray.__get_SyncRoot__SystemObject",
            new UdonNodeDefinition("AimConstraint[] get_SyncRoot", "UnityEngineAnimationsAimConstraintArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[]{}, new string[]{}, new object[]{}, false)
        },
        {
            "Variable_UnityEngineAnimationsAimConstraintArray",
            new UdonNodeDefinition("AimConstraint[]", "Variable_UnityEngineAnimationsAimConstraintArray", typeof(UnityEngine.Animations.AimConstraint[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "AimConstraint[]", type = typeof(UnityEngine.Animations.AimConstraint[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[]{null,"newAimConstraint[]Variable",false,false,null}, false)
        }
    };
        }
    }
}
