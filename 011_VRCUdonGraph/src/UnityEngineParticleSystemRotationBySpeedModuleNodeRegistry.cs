/*
 * Supplies a fixed table of 24 graph-node descriptions for the particle system's rotation-by-speed
 * module: 22 member nodes (property getters and setters plus Equals, ToString, GetHashCode and
 * GetType), one constant node and one variable node. Both dictionaries are static and built once,
 * the first time the class is used, from collection initializers. Two overridden properties hand
 * the base class those same shared instances on every access, never a copy. The child-registry
 * table is empty, so every definition this registry offers comes from the single node table below.
 * No method here computes anything at call time; each entry is plain data.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using System;
using System.Linq;
using VRC.Udon.Graph;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no per-instance state, so every instance reads the same two static dictionaries and
    /// sees identical definitions. Both static fields are initialized before the type is first
    /// used. If either initializer throws, for example on a duplicate key, the runtime wraps the
    /// failure in a TypeInitializationException and every later use of the class fails the same
    /// way. Edits to the table therefore surface as a failure on first use of the class rather than
    /// as a missing node.
    /// </summary>
    public class UnityEngineParticleSystemRotationBySpeedModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry names no registries beneath it. Because the field is static
        /// readonly, the reference can never be replaced, but the dictionary itself is still
        /// mutable and shared. Anything added to it through the NextRegistries property becomes
        /// visible to every instance of this class for the rest of the process.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
    {
    };

        /// <summary>
        /// Each key equals its definition's second constructor argument and must stay identical to
        /// it. Keys join type, member, parameter types and return type with double underscores, so
        /// __set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid takes one MinMaxCurve and
        /// returns SystemVoid. Member nodes list an IN parameter named instance first, setters add
        /// an IN named value, and Equals adds obj. Each result is an OUT parameter with a null
        /// name. Only the Variable entry fills the trailing object array, one default per parameter
        /// in order: null, newRotationBySpeedModuleVariable, false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
    {
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_enabled__SystemBoolean__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_enabled", "UnityEngineParticleSystemRotationBySpeedModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_enabled__SystemBoolean",
            new UdonNodeDefinition("RotationBySpeedModule get_enabled", "UnityEngineParticleSystemRotationBySpeedModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_x", "UnityEngineParticleSystemRotationBySpeedModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_x__UnityEngineParticleSystemMinMaxCurve",
            new UdonNodeDefinition("RotationBySpeedModule get_x", "UnityEngineParticleSystemRotationBySpeedModule.__get_x__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_xMultiplier__SystemSingle",
            new UdonNodeDefinition("RotationBySpeedModule get_xMultiplier", "UnityEngineParticleSystemRotationBySpeedModule.__get_xMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_xMultiplier__SystemSingle__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_xMultiplier", "UnityEngineParticleSystemRotationBySpeedModule.__set_xMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_y", "UnityEngineParticleSystemRotationBySpeedModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_y__UnityEngineParticleSystemMinMaxCurve",
            new UdonNodeDefinition("RotationBySpeedModule get_y", "UnityEngineParticleSystemRotationBySpeedModule.__get_y__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_yMultiplier__SystemSingle",
            new UdonNodeDefinition("RotationBySpeedModule get_yMultiplier", "UnityEngineParticleSystemRotationBySpeedModule.__get_yMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_yMultiplier__SystemSingle__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_yMultiplier", "UnityEngineParticleSystemRotationBySpeedModule.__set_yMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_z", "UnityEngineParticleSystemRotationBySpeedModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_z__UnityEngineParticleSystemMinMaxCurve",
            new UdonNodeDefinition("RotationBySpeedModule get_z", "UnityEngineParticleSystemRotationBySpeedModule.__get_z__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_zMultiplier__SystemSingle",
            new UdonNodeDefinition("RotationBySpeedModule get_zMultiplier", "UnityEngineParticleSystemRotationBySpeedModule.__get_zMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_zMultiplier__SystemSingle__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_zMultiplier", "UnityEngineParticleSystemRotationBySpeedModule.__set_zMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_separateAxes__SystemBoolean",
            new UdonNodeDefinition("RotationBySpeedModule get_separateAxes", "UnityEngineParticleSystemRotationBySpeedModule.__get_separateAxes__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_separateAxes__SystemBoolean__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_separateAxes", "UnityEngineParticleSystemRotationBySpeedModule.__set_separateAxes__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__set_range__UnityEngineVector2__SystemVoid",
            new UdonNodeDefinition("RotationBySpeedModule set_range", "UnityEngineParticleSystemRotationBySpeedModule.__set_range__UnityEngineVector2__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__get_range__UnityEngineVector2",
            new UdonNodeDefinition("RotationBySpeedModule get_range", "UnityEngineParticleSystemRotationBySpeedModule.__get_range__UnityEngineVector2", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__Equals__SystemObject__SystemBoolean",
            new UdonNodeDefinition("RotationBySpeedModule Equals", "UnityEngineParticleSystemRotationBySpeedModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__ToString__SystemString",
            new UdonNodeDefinition("RotationBySpeedModule ToString", "UnityEngineParticleSystemRotationBySpeedModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__GetHashCode__SystemInt32",
            new UdonNodeDefinition("RotationBySpeedModule GetHashCode", "UnityEngineParticleSystemRotationBySpeedModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "UnityEngineParticleSystemRotationBySpeedModule.__GetType__SystemType",
            new UdonNodeDefinition("RotationBySpeedModule GetType", "UnityEngineParticleSystemRotationBySpeedModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "Const_UnityEngineParticleSystemRotationBySpeedModule",
            new UdonNodeDefinition("RotationBySpeedModule", "Const_UnityEngineParticleSystemRotationBySpeedModule", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "RotationBySpeedModule", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
        },
        {
            "Variable_UnityEngineParticleSystemRotationBySpeedModule",
            new UdonNodeDefinition("RotationBySpeedModule", "Variable_UnityEngineParticleSystemRotationBySpeedModule", typeof(UnityEngine.ParticleSystem.RotationBySpeedModule),
                new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "RotationBySpeedModule", type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {null, "newRotationBySpeedModuleVariable", false, false, null}, false)
        }
    };

        /// <summary>
        /// Returns the static field itself rather than a copy, so every access yields the same
        /// empty dictionary instance. Any change made through this property persists and is seen by
        /// all instances of the class, because they share one field.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table directly, so lookups through the base class always see
        /// the 24 entries built at type initialization. Within the table, the final constructor
        /// argument is true for the setters, Equals and ToString, and false for the getters,
        /// GetHashCode, GetType and the Const and Variable entries. Const takes one IN parameter
        /// named after the type and returns an OUT of that same type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
