/*
 * Describes the VRC.SDK3.Persistence.PlayerData.Info type to the Udon graph as a fixed set of node
 * definitions. These cover a constant, a variable, a constructor built from a key and a state, the
 * Key and State getters, and the Equals, GetHashCode, GetType and ToString methods. The
 * definitions sit in a static dictionary keyed by each node's full name, filled by a field
 * initializer when the class is first used. BaseNodeRegistry reads that dictionary through the
 * NodeDefinitions override. A second static dictionary, reached through NextRegistries, holds no
 * entries, so this registry places no child registries below itself.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instances carry no state of their own, so every instance hands BaseNodeRegistry the same two
    /// dictionaries and behaves identically.
    /// </summary>
    public class EVNOVANPersistencePlayerDataInfoNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The comment inside names the Info type, but no registry is added under it, so
        /// NextRegistries always yields an empty dictionary from this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            // VRC.SDK3.Persistence.PlayerData.Info
            
        };
        
        /// <summary>
        /// Each key is repeated as the second UdonNodeDefinition argument, so renaming one without
        /// the other leaves the lookup key and the definition's own full name out of step. Instance
        /// members take the Info object first as an IN parameter named "instance", and each node's
        /// result is its single OUT parameter with a null name. The constructor node takes key and
        /// state instead of an instance and returns the new Info as its OUT. Equals and ToString
        /// pass three empty arrays and true after their parameters, where the other entries end at
        /// the parameter array.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            // VRC.SDK3.Persistence.PlayerData.Info
            
            {
                "Const_EVNOVANPersistencePlayerDataInfo", new UdonNodeDefinition(
                    "Info", "Const_EVNOVANPersistencePlayerDataInfo",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "Info", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.OUT }
                })
            },
            {
                "EVNOVANPersistencePlayerDataInfo.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "Info Equals", "EVNOVANPersistencePlayerDataInfo.__Equals__SystemObject__SystemBoolean",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "EVNOVANPersistencePlayerDataInfo.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "Info GetHashCode", "EVNOVANPersistencePlayerDataInfo.__GetHashCode__SystemInt32",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                })
            },
            {
                "EVNOVANPersistencePlayerDataInfo.__GetType__SystemType", new UdonNodeDefinition(
                    "Info GetType", "EVNOVANPersistencePlayerDataInfo.__GetType__SystemType",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                })
            },
            {
                "EVNOVANPersistencePlayerDataInfo.__ToString__SystemString", new UdonNodeDefinition(
                    "Info ToString", "EVNOVANPersistencePlayerDataInfo.__ToString__SystemString",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]{}, new string[]{}, new object[]{}, true)
            },
            {
                "EVNOVANPersistencePlayerDataInfo.__ctor__SystemString_EVNOVANPersistencePlayerDataState__EVNOVANPersistencePlayerDataInfo", new UdonNodeDefinition(
                    "ctor", "EVNOVANPersistencePlayerDataInfo.__ctor__SystemString_EVNOVANPersistencePlayerDataState__EVNOVANPersistencePlayerDataInfo",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "key", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "state", type = typeof(VRC.SDK3.Persistence.PlayerData.State), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.OUT }
                })
            },
            {
                "EVNOVANPersistencePlayerDataInfo.__get_Key__SystemString", new UdonNodeDefinition(
                    "Info get_Key", "EVNOVANPersistencePlayerDataInfo.__get_Key__SystemString",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                })
            },
            {
                "EVNOVANPersistencePlayerDataInfo.__get_State__EVNOVANPersistencePlayerDataState", new UdonNodeDefinition(
                    "Info get_State", "EVNOVANPersistencePlayerDataInfo.__get_State__EVNOVANPersistencePlayerDataState",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Persistence.PlayerData.State), parameterType = UdonNodeParameter.ParameterType.OUT }
                })
            },
            {
                "Variable_EVNOVANPersistencePlayerDataInfo", new UdonNodeDefinition(
                    "Info", "Variable_EVNOVANPersistencePlayerDataInfo",
                    typeof(VRC.SDK3.Persistence.PlayerData.Info), new[] {
                    new UdonNodeParameter() { name = "Info", type = typeof(VRC.SDK3.Persistence.PlayerData.Info), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]{}, new string[]{}, new object[]{null, "newInfoVariable", false, false, null })
            },
        };

        /// <summary>
        /// Returns the one static dictionary rather than a copy, so an entry added or removed
        /// through this property is seen by every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static dictionary built above on every call. As with NextRegistries, a
        /// change made through this property reaches all instances, because they share the same
        /// dictionary. The Variable entry's five default values line up with its five IN parameters
        /// in order: no initial Info, the name "newInfoVariable", public false, synced false, and
        /// no sync mode. So reordering those parameters also means reordering the defaults.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
