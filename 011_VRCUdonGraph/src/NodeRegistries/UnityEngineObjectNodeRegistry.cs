/*
 * Describes, as Udon graph nodes, a fixed set of UnityEngine.Object members: the Destroy and
 * DestroyImmediate overloads, Equals, GetHashCode, GetInstanceID, GetType, ToString, the name
 * getter and setter, the equality, inequality and implicit-bool operators, and a variable node.
 * The descriptions live in two static dictionaries, built once when the type is first initialized.
 * They reach BaseNodeRegistry only through the two overridden properties. One maps each full node
 * identifier to its UdonNodeDefinition, and the other holds child registries, which this class
 * leaves empty. Since both are static, every instance of this registry shares the same two
 * dictionaries.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The JetBrains PublicAPI annotation tells code analysis that this type is used from outside
    /// the assembly, so it is not reported as unused even with no references here.
    /// </summary>
    [PublicAPI]
    public class UnityEngineObjectNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and gets no entries in this class, so this registry lists no child
        /// registries of its own. Being static, one dictionary serves every instance, and an entry
        /// added through the property below would show up in all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy, so callers see and
        /// share any change made to it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key equals the second constructor argument of its entry and follows the shown
        /// pattern of type, method, parameter types and return type. For example, Destroy with a
        /// float delay becomes __Destroy__UnityEngineObject_SystemSingle__SystemVoid. Instance
        /// members list an IN parameter named "instance" first, while the Destroy, DestroyImmediate
        /// and operator entries do not. A non-void return comes last as an unnamed OUT parameter.
        /// The final flag is true only for the three void members Destroy, DestroyImmediate and
        /// set_name. The variable entry's defaults line up one-to-one with its five IN parameters.
        /// A collection initializer calls Add for each pair, so a duplicate key would throw during
        /// type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineObject.__DestroyImmediate__UnityEngineObject_SystemBoolean__SystemVoid", new UdonNodeDefinition("Unity Object DestroyImmediate", "UnityEngineObject.__DestroyImmediate__UnityEngineObject_SystemBoolean__SystemVoid", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "obj", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "allowDestroyingAssets", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{ }, new string[]{ }, new object[]{  }, true) },
            { "UnityEngineObject.__DestroyImmediate__UnityEngineObject__SystemVoid", new UdonNodeDefinition("Unity Object DestroyImmediate", "UnityEngineObject.__DestroyImmediate__UnityEngineObject__SystemVoid", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "obj", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{ }, new string[]{ }, new object[]{  }, true) },
            { "UnityEngineObject.__Destroy__UnityEngineObject_SystemSingle__SystemVoid", new UdonNodeDefinition("Unity Object Destroy", "UnityEngineObject.__Destroy__UnityEngineObject_SystemSingle__SystemVoid", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "obj", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{ }, new string[]{ }, new object[]{  }, true) },
            { "UnityEngineObject.__Destroy__UnityEngineObject__SystemVoid", new UdonNodeDefinition("Unity Object Destroy", "UnityEngineObject.__Destroy__UnityEngineObject__SystemVoid", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "obj", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{ }, new string[]{ }, new object[]{  }, true) },
            { "UnityEngineObject.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Unity Object Equals", "UnityEngineObject.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__GetHashCode__SystemInt32", new UdonNodeDefinition("Unity Object GetHashCode", "UnityEngineObject.__GetHashCode__SystemInt32", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Unity Object GetInstanceID", "UnityEngineObject.__GetInstanceID__SystemInt32", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__GetType__SystemType", new UdonNodeDefinition("Unity Object GetType", "UnityEngineObject.__GetType__SystemType", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__ToString__SystemString", new UdonNodeDefinition("Unity Object ToString", "UnityEngineObject.__ToString__SystemString", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__get_name__SystemString", new UdonNodeDefinition("Unity Object get_name", "UnityEngineObject.__get_name__SystemString", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineObject.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineObject.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineObject.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{ }, new string[]{ }, new object[]{  }, false) },
            { "UnityEngineObject.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Unity Object set_name", "UnityEngineObject.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{ }, new string[]{ }, new object[]{  }, true) },
            { "Variable_UnityEngineObject", new UdonNodeDefinition("Unity Object", "Variable_UnityEngineObject", typeof(UnityEngine.Object), new UdonNodeParameter[]{new UdonNodeParameter{name = "Object", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter{name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{ }, new string[]{ }, new object[]{ null, "newUnityObjectVariable", false, false, null }, false) },
        };
        /// <summary>
        /// Exposes the definitions table without copying it. Lookups use the default string
        /// comparer, which is ordinal and case-sensitive, so a key must match exactly, as with
        /// "UnityEngineObject.__get_name__SystemString". With the indexer, a missing key throws
        /// KeyNotFoundException, whereas TryGetValue just returns false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
