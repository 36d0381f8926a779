/*
 * Declares, as fixed data, the graph nodes that work on HumanPose[] values, and hands them to
 * BaseNodeRegistry through two property overrides. Nothing here runs logic: both overrides return
 * static dictionaries that are built once when the type is first used and are shared by every
 * instance. The node table is keyed by each node's full name, and each value describes that node's
 * parameters and defaults. The other dictionary lists further registries to descend into and is
 * left empty. Whatever lookup or walk BaseNodeRegistry does over these two dictionaries happens in
 * the base class.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no constructor, fields or methods of its own beyond the two overrides, so it carries no
    /// per-instance state. Any two instances return the same dictionary objects. A change to either
    /// table is seen through every instance, and by any code that has already read the table from
    /// one of them.
    /// </summary>
    public class UnityEngineHumanPoseArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty: the initializer adds nothing, and no member in this class adds to it later.
        /// This registry therefore names no further registries under itself. The field is static
        /// and readonly, so the reference cannot be replaced. Its contents could still be changed
        /// by any caller that gets the dictionary through the property below, and such a change
        /// would reach every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared empty dictionary above, and the same object on every call rather than
        /// a new one each time. So a walk that follows NextRegistries from this class finds no
        /// child entries and stops at this level.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Keys follow the pattern type, then method, then parameter types, then return type,
        /// joined by double underscores. For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" has two int IN ports named index1
        /// and index2, plus one object OUT port. Each key is repeated as the definition's second
        /// argument, and every definition's third argument is typeof(HumanPose[]). Port order is
        /// instance first, then the arguments in key order, with the OUT port last. The ctor entry
        /// has no instance port. The closing bool is true on exactly the entries ending in
        /// __SystemVoid. The collection initializer calls Add, so a duplicate key throws while the
        /// type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineHumanPoseArray",
                new UdonNodeDefinition("HumanPose[]", "Const_UnityEngineHumanPoseArray", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "HumanPose[]", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__Clone__SystemObject",
                new UdonNodeDefinition("HumanPose[] Clone", "UnityEngineHumanPoseArray.__Clone__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanPose[] CopyTo", "UnityEngineHumanPoseArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanPose[] CopyTo", "UnityEngineHumanPoseArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("HumanPose[] Equals", "UnityEngineHumanPoseArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("HumanPose[] GetEnumerator", "UnityEngineHumanPoseArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("HumanPose[] GetHashCode", "UnityEngineHumanPoseArray.__GetHashCode__SystemInt32", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("HumanPose[] GetLength", "UnityEngineHumanPoseArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("HumanPose[] GetLongLength", "UnityEngineHumanPoseArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("HumanPose[] GetLowerBound", "UnityEngineHumanPoseArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetType__SystemType",
                new UdonNodeDefinition("HumanPose[] GetType", "UnityEngineHumanPoseArray.__GetType__SystemType", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("HumanPose[] GetUpperBound", "UnityEngineHumanPoseArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("HumanPose[] GetValue", "UnityEngineHumanPoseArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__Get__SystemInt32__UnityEngineHumanPose",
                new UdonNodeDefinition("HumanPose[] Get", "UnityEngineHumanPoseArray.__Get__SystemInt32__UnityEngineHumanPose", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("HumanPose[] Initialize", "UnityEngineHumanPoseArray.__Initialize__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("HumanPose[] SetValue", "UnityEngineHumanPoseArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__Set__SystemInt32_UnityEngineHumanPose__SystemVoid",
                new UdonNodeDefinition("HumanPose[] Set", "UnityEngineHumanPoseArray.__Set__SystemInt32_UnityEngineHumanPose__SystemVoid", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] {  }, true)
            },
            {
                "UnityEngineHumanPoseArray.__ToString__SystemString",
                new UdonNodeDefinition("HumanPose[] ToString", "UnityEngineHumanPoseArray.__ToString__SystemString", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__ctor__SystemInt32__UnityEngineHumanPoseArray",
                new UdonNodeDefinition("ctor", "UnityEngineHumanPoseArray.__ctor__SystemInt32__UnityEngineHumanPoseArray", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("HumanPose[] get_IsFixedSize", "UnityEngineHumanPoseArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("HumanPose[] get_IsReadOnly", "UnityEngineHumanPoseArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("HumanPose[] get_IsSynchronized", "UnityEngineHumanPoseArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("HumanPose[] get_Length", "UnityEngineHumanPoseArray.__get_Length__SystemInt32", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("HumanPose[] get_LongLength", "UnityEngineHumanPoseArray.__get_LongLength__SystemInt64", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("HumanPose[] get_Rank", "UnityEngineHumanPoseArray.__get_Rank__SystemInt32", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "UnityEngineHumanPoseArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("HumanPose[] get_SyncRoot", "UnityEngineHumanPoseArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string [] {  }, new string [] {  }, new object [] {  }, false)
            },
            {
                "Variable_UnityEngineHumanPoseArray",
                new UdonNodeDefinition("HumanPose[]", "Variable_UnityEngineHumanPoseArray", typeof(UnityEngine.HumanPose[]), new []
                {
                    new UdonNodeParameter() { name = "HumanPose[]", type = typeof(UnityEngine.HumanPose[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string [] {  }, new string [] {  }, new object [] { null, "newHumanPose[]Variable", false, false, null }, false)
            }
        };
        /// <summary>
        /// Exposes the node table above to BaseNodeRegistry and to any caller, always as the same
        /// static dictionary instance. The Variable entry is the only one with defaults, and its
        /// five values line up with its five IN ports in order. The HumanPose[] port gets null,
        /// name gets "newHumanPose[]Variable", public and synced both get false, and syncMode gets
        /// null. Every other entry passes an empty defaults array. Get, Set and ctor ports, and
        /// every OUT port, have a null name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
