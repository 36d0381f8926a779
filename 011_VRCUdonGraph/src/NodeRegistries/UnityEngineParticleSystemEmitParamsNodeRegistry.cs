/*
 * Builds a fixed, static table of graph node definitions that expose Unity's
 * ParticleSystem.EmitParams struct to the Udon graph, and hands that table and an empty
 * child-registry table to BaseNodeRegistry through two property overrides. Each entry maps a
 * string key to an UdonNodeDefinition whose second constructor argument repeats that key, so
 * lookups by key and the definition's own identifier always agree. The table holds one constant
 * node, one variable node, and nodes for the struct's Equals, GetHashCode, GetType, ToString,
 * Reset methods and property getters and setters. Both dictionaries are built once, when the
 * class's static fields are first initialized, and all instances share them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the EmitParams node family; it adds no logic of its own and only supplies data
    /// through the NodeRegistries and NodeDefinitions overrides, so any behaviour such as lookup or
    /// enumeration comes from BaseNodeRegistry.
    /// </summary>
    public class UnityEngineParticleSystemEmitParamsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry reports no nested
        /// registries; because the field is static, every instance of the class returns the same
        /// dictionary object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary rather than a new one on each call, so any change
        /// made through this property by other code would be seen by every instance of the
        /// registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Built with a collection initializer, which calls Add for each entry, so a duplicated key
        /// would throw ArgumentException during static initialization and make the type unusable.
        /// Keys follow the pattern type name, double underscore, member name, then each parameter
        /// type and finally the return type, each after a double underscore; for example the
        /// startSize setter takes a float and returns nothing, giving
        /// "__set_startSize__SystemSingle__SystemVoid". Instance members list an IN parameter named
        /// "instance" first, and a returned value appears as a single OUT parameter with a null
        /// name. Setters and Reset methods declare no OUT parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            #region Generated Constructors

            {"Const_UnityEngineParticleSystemEmitParams",new UdonNodeDefinition("EmitParams", "Const_UnityEngineParticleSystemEmitParams", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "EmitParams", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            #endregion

            #region Generated Operators

            {"UnityEngineParticleSystemEmitParams.__Equals__SystemObject__SystemBoolean",new UdonNodeDefinition("EmitParams Equals", "UnityEngineParticleSystemEmitParams.__Equals__SystemObject__SystemBoolean", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__GetHashCode__SystemInt32",new UdonNodeDefinition("EmitParams GetHashCode", "UnityEngineParticleSystemEmitParams.__GetHashCode__SystemInt32", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__GetType__SystemType",new UdonNodeDefinition("EmitParams GetType", "UnityEngineParticleSystemEmitParams.__GetType__SystemType", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__ResetAngularVelocity__SystemVoid",new UdonNodeDefinition("EmitParams ResetAngularVelocity", "UnityEngineParticleSystemEmitParams.__ResetAngularVelocity__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetAxisOfRotation__SystemVoid",new UdonNodeDefinition("EmitParams ResetAxisOfRotation", "UnityEngineParticleSystemEmitParams.__ResetAxisOfRotation__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetMeshIndex__SystemVoid",new UdonNodeDefinition("EmitParams ResetMeshIndex", "UnityEngineParticleSystemEmitParams.__ResetMeshIndex__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetPosition__SystemVoid",new UdonNodeDefinition("EmitParams ResetPosition", "UnityEngineParticleSystemEmitParams.__ResetPosition__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetRandomSeed__SystemVoid",new UdonNodeDefinition("EmitParams ResetRandomSeed", "UnityEngineParticleSystemEmitParams.__ResetRandomSeed__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetRotation__SystemVoid",new UdonNodeDefinition("EmitParams ResetRotation", "UnityEngineParticleSystemEmitParams.__ResetRotation__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetStartColor__SystemVoid",new UdonNodeDefinition("EmitParams ResetStartColor", "UnityEngineParticleSystemEmitParams.__ResetStartColor__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetStartLifetime__SystemVoid",new UdonNodeDefinition("EmitParams ResetStartLifetime", "UnityEngineParticleSystemEmitParams.__ResetStartLifetime__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetStartSize__SystemVoid",new UdonNodeDefinition("EmitParams ResetStartSize", "UnityEngineParticleSystemEmitParams.__ResetStartSize__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ResetVelocity__SystemVoid",new UdonNodeDefinition("EmitParams ResetVelocity", "UnityEngineParticleSystemEmitParams.__ResetVelocity__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__ToString__SystemString",new UdonNodeDefinition("EmitParams ToString", "UnityEngineParticleSystemEmitParams.__ToString__SystemString", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], true)},

            {"UnityEngineParticleSystemEmitParams.__get_angularVelocity3D__UnityEngineVector3",new UdonNodeDefinition("EmitParams get_angularVelocity3D", "UnityEngineParticleSystemEmitParams.__get_angularVelocity3D__UnityEngineVector3", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_angularVelocity__SystemSingle",new UdonNodeDefinition("EmitParams get_angularVelocity", "UnityEngineParticleSystemEmitParams.__get_angularVelocity__SystemSingle", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_applyShapeToPosition__SystemBoolean",new UdonNodeDefinition("EmitParams get_applyShapeToPosition", "UnityEngineParticleSystemEmitParams.__get_applyShapeToPosition__SystemBoolean", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_axisOfRotation__UnityEngineVector3",new UdonNodeDefinition("EmitParams get_axisOfRotation", "UnityEngineParticleSystemEmitParams.__get_axisOfRotation__UnityEngineVector3", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_particle__UnityEngineParticleSystemParticle",new UdonNodeDefinition("EmitParams get_particle", "UnityEngineParticleSystemEmitParams.__get_particle__UnityEngineParticleSystemParticle", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_position__UnityEngineVector3",new UdonNodeDefinition("EmitParams get_position", "UnityEngineParticleSystemEmitParams.__get_position__UnityEngineVector3", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_randomSeed__SystemUInt32",new UdonNodeDefinition("EmitParams get_randomSeed", "UnityEngineParticleSystemEmitParams.__get_randomSeed__SystemUInt32", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_rotation3D__UnityEngineVector3",new UdonNodeDefinition("EmitParams get_rotation3D", "UnityEngineParticleSystemEmitParams.__get_rotation3D__UnityEngineVector3", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_rotation__SystemSingle",new UdonNodeDefinition("EmitParams get_rotation", "UnityEngineParticleSystemEmitParams.__get_rotation__SystemSingle", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_startColor__UnityEngineColor32",new UdonNodeDefinition("EmitParams get_startColor", "UnityEngineParticleSystemEmitParams.__get_startColor__UnityEngineColor32", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Color32), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_startLifetime__SystemSingle",new UdonNodeDefinition("EmitParams get_startLifetime", "UnityEngineParticleSystemEmitParams.__get_startLifetime__SystemSingle", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_startSize3D__UnityEngineVector3",new UdonNodeDefinition("EmitParams get_startSize3D", "UnityEngineParticleSystemEmitParams.__get_startSize3D__UnityEngineVector3", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_startSize__SystemSingle",new UdonNodeDefinition("EmitParams get_startSize", "UnityEngineParticleSystemEmitParams.__get_startSize__SystemSingle", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},
            {"UnityEngineParticleSystemEmitParams.__get_velocity__UnityEngineVector3",new UdonNodeDefinition("EmitParams get_velocity", "UnityEngineParticleSystemEmitParams.__get_velocity__UnityEngineVector3", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
            } , new string[0], new string[0], new object[0], false)},

            {"UnityEngineParticleSystemEmitParams.__set_angularVelocity3D__UnityEngineVector3__SystemVoid",new UdonNodeDefinition("EmitParams set_angularVelocity3D", "UnityEngineParticleSystemEmitParams.__set_angularVelocity3D__UnityEngineVector3__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_angularVelocity__SystemSingle__SystemVoid",new UdonNodeDefinition("EmitParams set_angularVelocity", "UnityEngineParticleSystemEmitParams.__set_angularVelocity__SystemSingle__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_applyShapeToPosition__SystemBoolean__SystemVoid",new UdonNodeDefinition("EmitParams set_applyShapeToPosition", "UnityEngineParticleSystemEmitParams.__set_applyShapeToPosition__SystemBoolean__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_axisOfRotation__UnityEngineVector3__SystemVoid",new UdonNodeDefinition("EmitParams set_axisOfRotation", "UnityEngineParticleSystemEmitParams.__set_axisOfRotation__UnityEngineVector3__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_meshIndex__SystemInt32__SystemVoid",new UdonNodeDefinition("EmitParams set_meshIndex", "UnityEngineParticleSystemEmitParams.__set_meshIndex__SystemInt32__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_particle__UnityEngineParticleSystemParticle__SystemVoid",new UdonNodeDefinition("EmitParams set_particle", "UnityEngineParticleSystemEmitParams.__set_particle__UnityEngineParticleSystemParticle__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_position__UnityEngineVector3__SystemVoid",new UdonNodeDefinition("EmitParams set_position", "UnityEngineParticleSystemEmitParams.__set_position__UnityEngineVector3__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_randomSeed__SystemUInt32__SystemVoid",new UdonNodeDefinition("EmitParams set_randomSeed", "UnityEngineParticleSystemEmitParams.__set_randomSeed__SystemUInt32__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_rotation3D__UnityEngineVector3__SystemVoid",new UdonNodeDefinition("EmitParams set_rotation3D", "UnityEngineParticleSystemEmitParams.__set_rotation3D__UnityEngineVector3__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_rotation__SystemSingle__SystemVoid",new UdonNodeDefinition("EmitParams set_rotation", "UnityEngineParticleSystemEmitParams.__set_rotation__SystemSingle__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_startColor__UnityEngineColor32__SystemVoid",new UdonNodeDefinition("EmitParams set_startColor", "UnityEngineParticleSystemEmitParams.__set_startColor__UnityEngineColor32__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Color32), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_startLifetime__SystemSingle__SystemVoid",new UdonNodeDefinition("EmitParams set_startLifetime", "UnityEngineParticleSystemEmitParams.__set_startLifetime__SystemSingle__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_startSize3D__UnityEngineVector3__SystemVoid",new UdonNodeDefinition("EmitParams set_startSize3D", "UnityEngineParticleSystemEmitParams.__set_startSize3D__UnityEngineVector3__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_startSize__SystemSingle__SystemVoid",new UdonNodeDefinition("EmitParams set_startSize", "UnityEngineParticleSystemEmitParams.__set_startSize__SystemSingle__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            {"UnityEngineParticleSystemEmitParams.__set_velocity__UnityEngineVector3__SystemVoid",new UdonNodeDefinition("EmitParams set_velocity", "UnityEngineParticleSystemEmitParams.__set_velocity__UnityEngineVector3__SystemVoid", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "instance", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[0], true)},
            #endregion

            #region Generated Variable

            {"Variable_UnityEngineParticleSystemEmitParams",new UdonNodeDefinition("EmitParams", "Variable_UnityEngineParticleSystemEmitParams", typeof(ParticleSystem.EmitParams), new []
            {
                new UdonNodeParameter { name = "EmitParams", type = typeof(ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            } , new string[0], new string[0], new object[]{null, "newEmitParamsVariable", false, false, null}, false)},
            #endregion

        };

        /// <summary>
        /// Exposes the same shared table built above, so all instances see identical definitions.
        /// The last constructor argument of each entry is true for Equals, ToString, every setter
        /// and every Reset method, and false for the constant, the variable, GetHashCode, GetType
        /// and every getter. The variable entry's default-value array lines up with its five
        /// parameters by position: the EmitParams value defaults to null, "name" to
        /// "newEmitParamsVariable", "public" and "synced" to false, and "syncMode" to null. Every
        /// other entry passes an empty default-value array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
