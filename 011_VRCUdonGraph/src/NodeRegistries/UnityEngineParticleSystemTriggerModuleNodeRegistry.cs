/*
 * Publishes a fixed table of graph node definitions for UnityEngine.ParticleSystem.TriggerModule.
 * The table holds a constant node, a variable node, and one node for each exposed method or
 * property accessor of that type. The base registry reads the table through the two overridden
 * properties. Both properties return static dictionaries that are built once, when the class is
 * first initialized, and every instance of the registry shares them. The child-registry table
 * stays empty, so this registry adds only node definitions and no nested registries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no logic of its own and only supplies data to BaseNodeRegistry. To add a node, add
    /// an entry to _nodeDefinitions. To add a child registry, add an entry to _nextRegistries. No
    /// other member needs to change.
    /// </summary>
    public class UnityEngineParticleSystemTriggerModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same static, empty dictionary on every call. Its contents decide which child
        /// registries the base class sees for this type, so any entry added there is visible to
        /// every instance at once.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Each key must equal the second argument of its UdonNodeDefinition. The key is built from
        /// the type name with its dots removed, then "__" and the member name, then "__" and the
        /// parameter types joined by "_", then "__" and the return type, with void written as
        /// SystemVoid. For example, SetCollider(int, Component) becomes
        /// "UnityEngineParticleSystemTriggerModule.__SetCollider__SystemInt32_UnityEngineComponent__SystemVoid".
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Being static and readonly fixes the dictionary reference, not its contents. Its
        /// emptiness is also what the NextRegistries override returns, because that property reads
        /// this field directly.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// The collection initializer calls Add for each entry, so a duplicate key throws when the
        /// type is initialized and the registry becomes unusable. The two RemoveCollider overloads
        /// share the display name "TriggerModule RemoveCollider" but stay distinct through their
        /// parameter signatures in the key. In each parameter list the order is part of the
        /// contract. Member nodes start with the IN "instance". Setters then take one IN named
        /// "value", while getters and queries end with one OUT whose name is null. The last
        /// constructor flag differs between entries, for example true on setters and Equals but
        /// false on getters and GetType, and must be copied as given when adding entries. In the
        /// Variable entry, the default-value array lines up with the parameters by position:
        /// TriggerModule gets null, name gets "newTriggerModuleVariable", public and synced get
        /// false, and syncMode gets null. The Const entry takes one IN and returns one OUT with no
        /// defaults.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineParticleSystemTriggerModule",
                new UdonNodeDefinition("TriggerModule", "Const_UnityEngineParticleSystemTriggerModule", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "TriggerModule", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__AddCollider__UnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("TriggerModule AddCollider", "UnityEngineParticleSystemTriggerModule.__AddCollider__UnityEngineComponent__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("TriggerModule Equals", "UnityEngineParticleSystemTriggerModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__GetCollider__SystemInt32__UnityEngineComponent",
                new UdonNodeDefinition("TriggerModule GetCollider", "UnityEngineParticleSystemTriggerModule.__GetCollider__SystemInt32__UnityEngineComponent", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("TriggerModule GetHashCode", "UnityEngineParticleSystemTriggerModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__GetType__SystemType",
                new UdonNodeDefinition("TriggerModule GetType", "UnityEngineParticleSystemTriggerModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__RemoveCollider__SystemInt32__SystemVoid",
                new UdonNodeDefinition("TriggerModule RemoveCollider", "UnityEngineParticleSystemTriggerModule.__RemoveCollider__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__RemoveCollider__UnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("TriggerModule RemoveCollider", "UnityEngineParticleSystemTriggerModule.__RemoveCollider__UnityEngineComponent__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__SetCollider__SystemInt32_UnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("TriggerModule SetCollider", "UnityEngineParticleSystemTriggerModule.__SetCollider__SystemInt32_UnityEngineComponent__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__ToString__SystemString",
                new UdonNodeDefinition("TriggerModule ToString", "UnityEngineParticleSystemTriggerModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_colliderCount__SystemInt32",
                new UdonNodeDefinition("TriggerModule get_colliderCount", "UnityEngineParticleSystemTriggerModule.__get_colliderCount__SystemInt32", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_colliderQueryMode__UnityEngineParticleSystemColliderQueryMode",
                new UdonNodeDefinition("TriggerModule get_colliderQueryMode", "UnityEngineParticleSystemTriggerModule.__get_colliderQueryMode__UnityEngineParticleSystemColliderQueryMode", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemColliderQueryMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("TriggerModule get_enabled", "UnityEngineParticleSystemTriggerModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_enter__UnityEngineParticleSystemOverlapAction",
                new UdonNodeDefinition("TriggerModule get_enter", "UnityEngineParticleSystemTriggerModule.__get_enter__UnityEngineParticleSystemOverlapAction", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_exit__UnityEngineParticleSystemOverlapAction",
                new UdonNodeDefinition("TriggerModule get_exit", "UnityEngineParticleSystemTriggerModule.__get_exit__UnityEngineParticleSystemOverlapAction", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_inside__UnityEngineParticleSystemOverlapAction",
                new UdonNodeDefinition("TriggerModule get_inside", "UnityEngineParticleSystemTriggerModule.__get_inside__UnityEngineParticleSystemOverlapAction", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_outside__UnityEngineParticleSystemOverlapAction",
                new UdonNodeDefinition("TriggerModule get_outside", "UnityEngineParticleSystemTriggerModule.__get_outside__UnityEngineParticleSystemOverlapAction", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__get_radiusScale__SystemSingle",
                new UdonNodeDefinition("TriggerModule get_radiusScale", "UnityEngineParticleSystemTriggerModule.__get_radiusScale__SystemSingle", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{}, new string[]{}, new object[]{}, false)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__set_colliderQueryMode__UnityEngineParticleSystemColliderQueryMode__SystemVoid",
                new UdonNodeDefinition("TriggerModule set_colliderQueryMode", "UnityEngineParticleSystemTriggerModule.__set_colliderQueryMode__UnityEngineParticleSystemColliderQueryMode__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemColliderQueryMode), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("TriggerModule set_enabled", "UnityEngineParticleSystemTriggerModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__set_enter__UnityEngineParticleSystemOverlapAction__SystemVoid",
                new UdonNodeDefinition("TriggerModule set_enter", "UnityEngineParticleSystemTriggerModule.__set_enter__UnityEngineParticleSystemOverlapAction__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__set_exit__UnityEngineParticleSystemOverlapAction__SystemVoid",
                new UdonNodeDefinition("TriggerModule set_exit", "UnityEngineParticleSystemTriggerModule.__set_exit__UnityEngineParticleSystemOverlapAction__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__set_inside__UnityEngineParticleSystemOverlapAction__SystemVoid",
                new UdonNodeDefinition("TriggerModule set_inside", "UnityEngineParticleSystemTriggerModule.__set_inside__UnityEngineParticleSystemOverlapAction__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__set_outside__UnityEngineParticleSystemOverlapAction__SystemVoid",
                new UdonNodeDefinition("TriggerModule set_outside", "UnityEngineParticleSystemTriggerModule.__set_outside__UnityEngineParticleSystemOverlapAction__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemOverlapAction), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "UnityEngineParticleSystemTriggerModule.__set_radiusScale__SystemSingle__SystemVoid",
                new UdonNodeDefinition("TriggerModule set_radiusScale", "UnityEngineParticleSystemTriggerModule.__set_radiusScale__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "Variable_UnityEngineParticleSystemTriggerModule",
                new UdonNodeDefinition("TriggerModule", "Variable_UnityEngineParticleSystemTriggerModule", typeof(UnityEngine.ParticleSystem.TriggerModule), new []
                {
                    new UdonNodeParameter() { name = "TriggerModule", type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{}, new string[]{}, new object[]{null, "newTriggerModuleVariable", false, false, null}, false)
            },
        };
    }
}
