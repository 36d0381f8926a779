using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// This class adds no behavior of its own. It holds the ShapeModule[] node table in static
    /// fields and passes it to BaseNodeRegistry through the two property overrides at the end.
    /// Every definition in the table uses typeof(ShapeModule[]) as its declaring type, including
    /// the Const and Variable entries.
    /// </summary>
    public class UnityEngineParticleSystemShapeModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary stays empty, because no entries are added anywhere in this class.
        /// NextRegistries therefore reports no further registries below this one. It is static, so
        /// every instance of this registry returns the same empty dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key must equal the second argument of its UdonNodeDefinition, the full node name,
        /// since both strings spell the same identity and every entry keeps them identical. The
        /// first argument is only the display title, such as "ShapeModule[] GetValue", and several
        /// entries share it.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>(){
            {
                "Const_UnityEngineParticleSystemShapeModuleArray", 
                new UdonNodeDefinition(
                    "ShapeModule[]",
                    "Const_UnityEngineParticleSystemShapeModuleArray",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "ShapeModule[]", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Const
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__Clone__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] Clone",
                    "UnityEngineParticleSystemShapeModuleArray.__Clone__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] CopyTo",
                    "UnityEngineParticleSystemShapeModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] CopyTo",
                    "UnityEngineParticleSystemShapeModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition(
                    "ShapeModule[] Equals",
                    "UnityEngineParticleSystemShapeModuleArray.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetEnumerator",
                    "UnityEngineParticleSystemShapeModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetHashCode",
                    "UnityEngineParticleSystemShapeModuleArray.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetLength__SystemInt32__SystemInt32", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetLength",
                    "UnityEngineParticleSystemShapeModuleArray.__GetLength__SystemInt32__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetLongLength__SystemInt32__SystemInt64", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetLongLength",
                    "UnityEngineParticleSystemShapeModuleArray.__GetLongLength__SystemInt32__SystemInt64",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetLowerBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetLowerBound",
                    "UnityEngineParticleSystemShapeModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetType__SystemType", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetType",
                    "UnityEngineParticleSystemShapeModuleArray.__GetType__SystemType",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetUpperBound__SystemInt32__SystemInt32", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetUpperBound",
                    "UnityEngineParticleSystemShapeModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32Array__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32Array__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt32__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64Array__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64Array__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] GetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__GetValue__SystemInt64__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemShapeModule", 
                new UdonNodeDefinition(
                    "ShapeModule[] Get",
                    "UnityEngineParticleSystemShapeModuleArray.__Get__SystemInt32__UnityEngineParticleSystemShapeModule",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(UnityEngine.ParticleSystem.ShapeModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__Initialize__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] Initialize",
                    "UnityEngineParticleSystemShapeModuleArray.__Initialize__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] SetValue",
                    "UnityEngineParticleSystemShapeModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemShapeModule__SystemVoid", 
                new UdonNodeDefinition(
                    "ShapeModule[] Set",
                    "UnityEngineParticleSystemShapeModuleArray.__Set__SystemInt32_UnityEngineParticleSystemShapeModule__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = null, type = typeof(UnityEngine.ParticleSystem.ShapeModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__ToString__SystemString", 
                new UdonNodeDefinition(
                    "ShapeModule[] ToString",
                    "UnityEngineParticleSystemShapeModuleArray.__ToString__SystemString",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    true
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemShapeModuleArray", 
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineParticleSystemShapeModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemShapeModuleArray",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__get_IsFixedSize__SystemBoolean", 
                new UdonNodeDefinition(
                    "ShapeModule[] get_IsFixedSize",
                    "UnityEngineParticleSystemShapeModuleArray.__get_IsFixedSize__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__get_IsReadOnly__SystemBoolean", 
                new UdonNodeDefinition(
                    "ShapeModule[] get_IsReadOnly",
                    "UnityEngineParticleSystemShapeModuleArray.__get_IsReadOnly__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__get_IsSynchronized__SystemBoolean", 
                new UdonNodeDefinition(
                    "ShapeModule[] get_IsSynchronized",
                    "UnityEngineParticleSystemShapeModuleArray.__get_IsSynchronized__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__get_Length__SystemInt32", 
                new UdonNodeDefinition(
                    "ShapeModule[] get_Length",
                    "UnityEngineParticleSystemShapeModuleArray.__get_Length__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__get_LongLength__SystemInt64", 
                new UdonNodeDefinition(
                    "ShapeModule[] get_LongLength",
                    "UnityEngineParticleSystemShapeModuleArray.__get_LongLength__SystemInt64",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__get_Rank__SystemInt32", 
                new UdonNodeDefinition(
                    "ShapeModule[] get_Rank",
                    "UnityEngineParticleSystemShapeModuleArray.__get_Rank__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "UnityEngineParticleSystemShapeModuleArray.__get_SyncRoot__SystemObject", 
                new UdonNodeDefinition(
                    "ShapeModule[] get_SyncRoot",
                    "UnityEngineParticleSystemShapeModuleArray.__get_SyncRoot__SystemObject",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                    },
                    false
                ) //Method
            },
            {
                "Variable_UnityEngineParticleSystemShapeModuleArray", 
                new UdonNodeDefinition(
                    "ShapeModule[]",
                    "Variable_UnityEngineParticleSystemShapeModuleArray",
                    typeof(UnityEngine.ParticleSystem.ShapeModule[]),
                    new []{
                        new UdonNodeParameter{ name = "ShapeModule[]", type = typeof(UnityEngine.ParticleSystem.ShapeModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{
                    },
                    new string[]{
                    },
                    new object[]{
                        null,
                        "newShapeModule[]Variable",
                        false,
                        false,
                        null,
                    },
                    false
                ) //Variable
            },
        };
        /// <summary>
        /// This returns the static dictionary itself, not a copy, and the same object on every
        /// call. Changes made through it reach every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This exposes the live definition table keyed by full node name. Entries added or removed
        /// through it change what every instance of this registry reports, since no copy is made.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;   
    }
}
