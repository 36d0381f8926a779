/*
 * Describes the visual-scripting node set for UnityEngine.PhysicMaterial as static data. A single
 * dictionary maps each node's signature string to an UdonNodeDefinition. That dictionary holds
 * three operator nodes, getters and setters for five material properties plus name, the inherited
 * object methods, and one variable node. The registry links to no child registries. The two
 * overridden properties give BaseNodeRegistry these shared dictionaries, and any lookup or
 * traversal happens in the base class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The registry stores no per-instance state. Every instance reads the same two static
    /// dictionaries, so creating several instances costs nothing beyond the object itself and gives
    /// the same answers.
    /// </summary>
    public class UnityEnginePhysicMaterialNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries, keyed by name, that BaseNodeRegistry can reach through NextRegistries.
        /// The initializer is empty, so PhysicMaterial nodes form a leaf and any walk of child
        /// registries stops here. Because the field is static readonly, only the reference is
        /// fixed. The dictionary itself can still be changed, and a change would be visible through
        /// every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };
        
        /// <summary>
        /// Node signatures mapped to their definitions, built once when the type initializes. Each
        /// key equals the definition's second constructor argument, so renaming one without the
        /// other breaks lookups. The key's segments are the owner type, then the member name, then
        /// the input type names joined by single underscores, then the return type. For example,
        /// __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean has two
        /// UnityEngine.Object inputs and one Boolean output. Adding a duplicate key makes the
        /// collection initializer's Add throw, which fails type initialization and leaves the whole
        /// class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEnginePhysicMaterial.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                    "op_Implicit",
                    "UnityEnginePhysicMaterial.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                    "op_Equality",
                    "UnityEnginePhysicMaterial.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                    "op_Inequality",
                    "UnityEnginePhysicMaterial.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__get_bounciness__SystemSingle", new UdonNodeDefinition(
                    "PhysicMaterial get_bounciness",
                    "UnityEnginePhysicMaterial.__get_bounciness__SystemSingle", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__set_bounciness__SystemSingle__SystemVoid", new UdonNodeDefinition(
                    "PhysicMaterial set_bounciness",
                    "UnityEnginePhysicMaterial.__set_bounciness__SystemSingle__SystemVoid", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            },
            {
                "UnityEnginePhysicMaterial.__get_dynamicFriction__SystemSingle", new UdonNodeDefinition(
                    "PhysicMaterial get_dynamicFriction",
                    "UnityEnginePhysicMaterial.__get_dynamicFriction__SystemSingle", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__set_dynamicFriction__SystemSingle__SystemVoid", new UdonNodeDefinition(
                    "PhysicMaterial set_dynamicFriction",
                    "UnityEnginePhysicMaterial.__set_dynamicFriction__SystemSingle__SystemVoid", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            },
            {
                "UnityEnginePhysicMaterial.__get_staticFriction__SystemSingle", new UdonNodeDefinition(
                    "PhysicMaterial get_staticFriction",
                    "UnityEnginePhysicMaterial.__get_staticFriction__SystemSingle", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__set_staticFriction__SystemSingle__SystemVoid", new UdonNodeDefinition(
                    "PhysicMaterial set_staticFriction",
                    "UnityEnginePhysicMaterial.__set_staticFriction__SystemSingle__SystemVoid", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            },
            {
                "UnityEnginePhysicMaterial.__get_frictionCombine__UnityEnginePhysicMaterialCombine", new UdonNodeDefinition(
                    "PhysicMaterial get_frictionCombine",
                    "UnityEnginePhysicMaterial.__get_frictionCombine__UnityEnginePhysicMaterialCombine", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(UnityEngine.PhysicMaterialCombine), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__set_frictionCombine__UnityEnginePhysicMaterialCombine__SystemVoid", new UdonNodeDefinition(
                    "PhysicMaterial set_frictionCombine",
                    "UnityEnginePhysicMaterial.__set_frictionCombine__UnityEnginePhysicMaterialCombine__SystemVoid", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterialCombine), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            },
            {
                "UnityEnginePhysicMaterial.__get_bounceCombine__UnityEnginePhysicMaterialCombine", new UdonNodeDefinition(
                    "PhysicMaterial get_bounceCombine",
                    "UnityEnginePhysicMaterial.__get_bounceCombine__UnityEnginePhysicMaterialCombine", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(UnityEngine.PhysicMaterialCombine), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__set_bounceCombine__UnityEnginePhysicMaterialCombine__SystemVoid", new UdonNodeDefinition(
                    "PhysicMaterial set_bounceCombine",
                    "UnityEnginePhysicMaterial.__set_bounceCombine__UnityEnginePhysicMaterialCombine__SystemVoid", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterialCombine), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            },
            {
                "UnityEnginePhysicMaterial.__GetInstanceID__SystemInt32", new UdonNodeDefinition(
                    "PhysicMaterial GetInstanceID",
                    "UnityEnginePhysicMaterial.__GetInstanceID__SystemInt32", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "PhysicMaterial GetHashCode",
                    "UnityEnginePhysicMaterial.__GetHashCode__SystemInt32", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "PhysicMaterial Equals",
                    "UnityEnginePhysicMaterial.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__get_name__SystemString", new UdonNodeDefinition(
                    "PhysicMaterial get_name",
                    "UnityEnginePhysicMaterial.__get_name__SystemString", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__set_name__SystemString__SystemVoid", new UdonNodeDefinition(
                    "PhysicMaterial set_name",
                    "UnityEnginePhysicMaterial.__set_name__SystemString__SystemVoid", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            },
            {
                "UnityEnginePhysicMaterial.__ToString__SystemString", new UdonNodeDefinition(
                    "PhysicMaterial ToString",
                    "UnityEnginePhysicMaterial.__ToString__SystemString", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "UnityEnginePhysicMaterial.__GetType__SystemType", new UdonNodeDefinition(
                    "PhysicMaterial GetType",
                    "UnityEnginePhysicMaterial.__GetType__SystemType", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            },
            {
                "Variable_UnityEnginePhysicMaterial", new UdonNodeDefinition(
                    "PhysicMaterial",
                    "Variable_UnityEnginePhysicMaterial", typeof(UnityEngine.PhysicMaterial),
                    new[]
                    {
                        new UdonNodeParameter() { name = "PhysicMaterial", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                        null, "newPhysicMaterialVariable", false, false, null
                    },
                    false
                )
            },
        };
        
        /// <summary>
        /// Exposes the shared, empty child-registry table to BaseNodeRegistry. It returns the
        /// static instance itself, not a copy, so anything the base class or a caller adds through
        /// this property reaches every UnityEnginePhysicMaterialNodeRegistry. An empty result means
        /// there is nothing below this registry to search.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the 21 definitions. Every instance-member entry takes a PhysicMaterial named
        /// instance as its first IN parameter. The three operator entries instead take unnamed
        /// UnityEngine.Object inputs. The six setters end in __SystemVoid, have no OUT parameter
        /// and pass true as the last argument, while every other entry passes false. Only the
        /// variable entry fills its default-value array, with five values that line up in order
        /// with its five IN parameters, so its name defaults to newPhysicMaterialVariable.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
