/*
 * Supplies a fixed, static table of graph node definitions for System.Object members, covering
 * equality, hash code, type, string conversion, construction and the equality operators, plus one
 * variable node. The class exposes this table and an empty child-registry table only through the
 * two property overrides that BaseNodeRegistry declares. Both dictionaries are static readonly and
 * are built once when the type initializes, so every instance hands out the same objects. The
 * class keeps no per-instance state and adds no methods of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no behaviour beyond the two overrides. Any lookup or enumeration logic comes from
    /// BaseNodeRegistry working over the dictionaries returned here.
    /// </summary>
    public class SystemObjectNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary is empty and nothing in this class adds to it, so this registry names no
        /// child registries. Being static, it is one shared object for all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the static dictionary itself rather than a fresh one. An entry added through
        /// this property by any caller would appear for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }

        /// <summary>
        /// Each key equals its definition's second argument and reads as type, member, parameter
        /// types and return type joined by double underscores. For example,
        /// "SystemObject.__GetHashCode__SystemInt32" takes one IN "instance" and gives one unnamed
        /// OUT int. The ctor key has nothing between its underscores because it takes no inputs.
        /// Two entries share the display name "Object Equals" and differ only by key. The variable
        /// entry alone has a non-empty object array, and its five values line up in order with its
        /// five IN parameters.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                { "SystemObject.__Equals__SystemObject_SystemObject__SystemBoolean", new UdonNodeDefinition("Object Equals", "SystemObject.__Equals__SystemObject_SystemObject__SystemBoolean", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = "objA", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "objB", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Object Equals", "SystemObject.__Equals__SystemObject__SystemBoolean", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__GetHashCode__SystemInt32", new UdonNodeDefinition("Object GetHashCode", "SystemObject.__GetHashCode__SystemInt32", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__GetType__SystemType", new UdonNodeDefinition("Object GetType", "SystemObject.__GetType__SystemType", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__ReferenceEquals__SystemObject_SystemObject__SystemBoolean", new UdonNodeDefinition("Object ReferenceEquals", "SystemObject.__ReferenceEquals__SystemObject_SystemObject__SystemBoolean", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = "objA", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "objB", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__ToString__SystemString", new UdonNodeDefinition("Object ToString", "SystemObject.__ToString__SystemString", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__ctor____SystemObject", new UdonNodeDefinition("ctor", "SystemObject.__ctor____SystemObject", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__op_Equality__SystemObject_SystemObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemObject.__op_Equality__SystemObject_SystemObject__SystemBoolean", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "SystemObject.__op_Inequality__SystemObject_SystemObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemObject.__op_Inequality__SystemObject_SystemObject__SystemBoolean", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
                { "Variable_SystemObject", new UdonNodeDefinition("Object", "Variable_SystemObject", typeof(object) , new UdonNodeParameter[] { new UdonNodeParameter { name = "Object", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  null, "newObjectVariable", false, false, null  }, false) },
        };
        /// <summary>
        /// Like NextRegistries, this hands back the shared static table itself, so any change made
        /// through it is seen by every instance and every later read.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
