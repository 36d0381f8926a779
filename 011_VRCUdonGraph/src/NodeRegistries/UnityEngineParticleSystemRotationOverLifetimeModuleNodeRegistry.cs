/*
 * Describes, as data only, the visual-graph nodes available for a particle system's
 * rotation-over-lifetime module. One static table maps each node key to a definition listing its
 * display name, full name, owning type, ordered parameters and default values. A second static
 * table of follow-on registries is left empty. Both tables are built once, when the class is first
 * touched, and every instance hands out the same two dictionaries through the overridden
 * properties. Nothing here runs the module's members; each entry only records the signature a
 * graph node would expose for a constant, a variable, a getter, a setter or an inherited object
 * method.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state and adds no methods; everything a caller gets comes from the two
    /// overridden properties, so instances differ only by reference. Every key in the definition
    /// table repeats the definition's second constructor argument exactly, so looking a node up by
    /// key and reading its full name give the same string. To add a member, copy an entry of the
    /// same kind and keep key and full name in step. Duplicate keys in the initializer make
    /// Dictionary.Add throw during static initialization, which surfaces as a
    /// TypeInitializationException the first time the class is used.
    /// </summary>
    public class UnityEngineParticleSystemRotationOverLifetimeModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static table, not a copy, so a change made through this property is
        /// seen by every instance of this registry and by any later reader. The table starts empty,
        /// so anything that walks child registries finds none below this one. It is filled by its
        /// own initializer before the first access of any member of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static dictionary on every call, keyed by node full name. The table has
        /// 22 entries: one constant, one variable, four object members, seven getters and seven
        /// setters for enabled, separateAxes, x, y, z and the three axis multipliers. Because the
        /// instance is shared, adding or removing an entry at run time changes what every instance
        /// reports for the rest of the process.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Declared with an empty collection initializer, so it is an empty dictionary rather than
        /// null, and code reading NextRegistries can enumerate it or call ContainsKey without a
        /// null check. The readonly modifier fixes only the field's reference; the dictionary's
        /// contents are not frozen by it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Key format, traced from the entries: the flattened type name, two underscores, the
        /// member name, then two underscores before each parameter type and before the return type,
        /// as in get_xMultiplier ending in __SystemSingle and set_xMultiplier ending in
        /// __SystemSingle__SystemVoid. Getters take an IN instance and give one unnamed OUT;
        /// setters take IN instance and value and give no OUT. Equals, ToString and every setter
        /// pass true as the last constructor argument, the rest false. The variable entry's default
        /// array lines up with its five parameters by position: null,
        /// "newRotationOverLifetimeModuleVariable", false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineParticleSystemRotationOverLifetimeModule",
                new UdonNodeDefinition("RotationOverLifetimeModule", "Const_UnityEngineParticleSystemRotationOverLifetimeModule", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "RotationOverLifetimeModule", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("RotationOverLifetimeModule Equals", "UnityEngineParticleSystemRotationOverLifetimeModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("RotationOverLifetimeModule GetHashCode", "UnityEngineParticleSystemRotationOverLifetimeModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__GetType__SystemType",
                new UdonNodeDefinition("RotationOverLifetimeModule GetType", "UnityEngineParticleSystemRotationOverLifetimeModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__ToString__SystemString",
                new UdonNodeDefinition("RotationOverLifetimeModule ToString", "UnityEngineParticleSystemRotationOverLifetimeModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("RotationOverLifetimeModule get_enabled", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_separateAxes__SystemBoolean",
                new UdonNodeDefinition("RotationOverLifetimeModule get_separateAxes", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_separateAxes__SystemBoolean", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_xMultiplier__SystemSingle",
                new UdonNodeDefinition("RotationOverLifetimeModule get_xMultiplier", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_xMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_x__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition("RotationOverLifetimeModule get_x", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_x__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_yMultiplier__SystemSingle",
                new UdonNodeDefinition("RotationOverLifetimeModule get_yMultiplier", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_yMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_y__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition("RotationOverLifetimeModule get_y", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_y__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_zMultiplier__SystemSingle",
                new UdonNodeDefinition("RotationOverLifetimeModule get_zMultiplier", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_zMultiplier__SystemSingle", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__get_z__UnityEngineParticleSystemMinMaxCurve",
                new UdonNodeDefinition("RotationOverLifetimeModule get_z", "UnityEngineParticleSystemRotationOverLifetimeModule.__get_z__UnityEngineParticleSystemMinMaxCurve", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.OUT, },
                    }, new string[0], new string[0], new object[0], false)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_enabled", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_separateAxes__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_separateAxes", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_separateAxes__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_xMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_xMultiplier", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_xMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_x", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_yMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_yMultiplier", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_yMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_y", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_zMultiplier__SystemSingle__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_zMultiplier", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_zMultiplier__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "UnityEngineParticleSystemRotationOverLifetimeModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                new UdonNodeDefinition("RotationOverLifetimeModule set_z", "UnityEngineParticleSystemRotationOverLifetimeModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[0], true)
            }, 
            {
                "Variable_UnityEngineParticleSystemRotationOverLifetimeModule",
                new UdonNodeDefinition("RotationOverLifetimeModule", "Variable_UnityEngineParticleSystemRotationOverLifetimeModule", typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                    {
                        new UdonNodeParameter() { name = "RotationOverLifetimeModule", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    }, new string[0], new string[0], new object[]{null, "newRotationOverLifetimeModuleVariable", false, false, null, }, false)
            }, 
        };
    }
}
