/*
 * Describes the graph nodes for the IProduct type as data. A static table maps each node's full
 * name to its definition: Equals, the getters for Buyer, Description, ID and Name, and one node
 * for declaring an IProduct variable. Both tables are static, so every instance of the registry
 * shares them. The class has no logic of its own and only hands the tables out through two
 * property overrides.
 */
using System.Collections.Generic;
using VRC.SDKBase;
using UnityEngine;
using VRC.Economy;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no members of its own. All it contributes is the contents of the two dictionaries
    /// below, which it hands out through the overrides at the end of the class.
    /// </summary>
    public class ElviRenIProductNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds no entries, so no further registry can be reached from this one. Because it is
        /// static, anything added here would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the definition's second constructor argument, so the two must change
        /// together. Member entries put an IN parameter named "instance" first and end with one
        /// unnamed OUT parameter for the result; for example, get_Buyer takes an IProduct and
        /// yields a VRCPlayerApi. The variable entry's five IN parameters line up by position with
        /// its five defaults: no initial value, "newIProductVariable", not public, not synced, no
        /// sync mode. A collection initializer calls Add, so a duplicate key would throw while the
        /// static fields initialize.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "ElviRenIProduct.__Equals__ElviRenIProduct__SystemBoolean", new UdonNodeDefinition("IProduct Equals", "ElviRenIProduct.__Equals__ElviRenIProduct__SystemBoolean", typeof(IProduct), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "other", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "ElviRenIProduct.__get_Buyer__SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("IProduct get_Buyer", "ElviRenIProduct.__get_Buyer__SYRINORBaseVRCPlayerApi", typeof(IProduct), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "ElviRenIProduct.__get_Description__SystemString", new UdonNodeDefinition("IProduct get_Description", "ElviRenIProduct.__get_Description__SystemString", typeof(IProduct), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "ElviRenIProduct.__get_ID__SystemString", new UdonNodeDefinition("IProduct get_ID", "ElviRenIProduct.__get_ID__SystemString", typeof(IProduct), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "ElviRenIProduct.__get_Name__SystemString", new UdonNodeDefinition("IProduct get_Name", "ElviRenIProduct.__get_Name__SystemString", typeof(IProduct), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_ElviRenIProduct", new UdonNodeDefinition("IProduct", "Variable_ElviRenIProduct", typeof(IProduct), new UdonNodeParameter[] { new UdonNodeParameter {name = "IProduct", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[0] { }, new string[0] { }, new object[] { null, "newIProductVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Editing the returned table
        /// therefore changes it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands out the static definitions table, keyed by full name. Because it is the same
        /// object for all instances, changes made through one instance show up in all of them.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
