/*
 * Describes the members of UnityEngine.Avatar as a fixed table of fourteen node definitions, keyed
 * by string identifiers, for the Udon graph node registry machinery. Both tables live in static
 * readonly fields, so they are built once by the static initializer and shared by every instance.
 * Two overridden properties hand these tables to BaseNodeRegistry, and any lookup or listing
 * behaviour comes from that base class. The class has no constructor logic and no per-instance
 * state, so instances differ only by identity. Adding or changing a node means editing the
 * dictionary literal below.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries only data. Everything this registry can answer comes from the two property overrides
    /// at the bottom of the class. Those overrides return static fields, so creating several
    /// instances yields the same nodes every time.
    /// </summary>
    public class UnityEngineAvatarNodeRegistry : BaseNodeRegistry
    {
        #region Static Data
        /// <summary>
        /// Initialized empty, so this registry has no child registries of its own. `readonly` only
        /// fixes the reference. The dictionary itself stays mutable, and because it is static,
        /// anything added through the NextRegistries property would show up for every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{  };
        /// <summary>
        /// In each entry the key equals the definition's second argument. Keys follow the pattern
        /// type prefix, method name, argument types, then return type, separated by double
        /// underscores. For example, `__set_name__SystemString__SystemVoid` takes one String and
        /// returns nothing. Instance members start with an IN parameter named "instance" of type
        /// Avatar. The three op_ entries instead take unnamed UnityEngine.Object inputs. Only
        /// set_name has no OUT parameter, and it is also the only entry whose final boolean
        /// argument is true. The Variable entry's defaults line up by position with its five IN
        /// parameters: the value is null, the name is "newAvatarVariable", public and synced are
        /// false, and syncMode is null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { "UnityEngineAvatar.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Avatar Equals", "UnityEngineAvatar.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__GetHashCode__SystemInt32", new UdonNodeDefinition("Avatar GetHashCode", "UnityEngineAvatar.__GetHashCode__SystemInt32", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Avatar GetInstanceID", "UnityEngineAvatar.__GetInstanceID__SystemInt32", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__GetType__SystemType", new UdonNodeDefinition("Avatar GetType", "UnityEngineAvatar.__GetType__SystemType", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__ToString__SystemString", new UdonNodeDefinition("Avatar ToString", "UnityEngineAvatar.__ToString__SystemString", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__get_humanDescription__UnityEngineHumanDescription", new UdonNodeDefinition("Avatar get_humanDescription", "UnityEngineAvatar.__get_humanDescription__UnityEngineHumanDescription", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.HumanDescription), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__get_isHuman__SystemBoolean", new UdonNodeDefinition("Avatar get_isHuman", "UnityEngineAvatar.__get_isHuman__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__get_isValid__SystemBoolean", new UdonNodeDefinition("Avatar get_isValid", "UnityEngineAvatar.__get_isValid__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__get_name__SystemString", new UdonNodeDefinition("Avatar get_name", "UnityEngineAvatar.__get_name__SystemString", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineAvatar.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineAvatar.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineAvatar.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineAvatar.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Avatar set_name", "UnityEngineAvatar.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineAvatar", new UdonNodeDefinition("Avatar", "Variable_UnityEngineAvatar", typeof(UnityEngine.Avatar), new UdonNodeParameter[] {new UdonNodeParameter { name = "Avatar", type = typeof(UnityEngine.Avatar), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] { null, "newAvatarVariable", false, false, null }, false) },
        };
        #endregion

        #region Private Instance Data

        #endregion

        #region Properties
        /// <summary>
        /// Returns the shared static map rather than a copy. Whatever the base class does with it
        /// runs against the same dictionary for all instances. A mutation made through this
        /// property is therefore never local to one registry. Since the map is empty, this registry
        /// contributes no nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the fourteen Avatar definitions to BaseNodeRegistry through the same
        /// shared-instance reference as NextRegistries. A definition is reachable under its key
        /// string, so renaming an identifier means changing both the key and the matching second
        /// constructor argument to keep them equal.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        #endregion

        #region Constructors

        #endregion
    }
}
