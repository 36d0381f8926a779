/*
 * Declares the graph nodes for Unity's ParticleSystem.MinMaxGradient by giving a BaseNodeRegistry
 * subclass two static lookup tables keyed by node identifier strings. The inherited base logic
 * reads these tables through the two overridden properties, so everything the class contributes is
 * the dictionary contents. One table holds no child registries, so the chain of registries stops
 * here. The other holds 28 UdonNodeDefinition entries: four constructors, two implicit
 * conversions, seven getter/setter pairs, two Evaluate overloads, the four object methods, and a
 * constant and a variable node. Both tables are built once, when the type is first used, and every
 * instance shares them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Has no fields or methods of its own beyond the two property overrides. Any new
    /// MinMaxGradient node is added by appending an entry to the definitions table below, not by
    /// overriding behavior.
    /// </summary>
    public class UnityEngineParticleSystemMinMaxGradientNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static empty dictionary rather than a new one. A caller walking child
        /// registries from here therefore gets zero entries every time and gets the same object on
        /// every call.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Empty on purpose in the shown code: the initializer braces hold no entries. Because the
        /// field is static readonly, the reference cannot be replaced, but the Dictionary itself is
        /// still mutable. Anything that added to it would change the result for every instance of
        /// this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Hands the base class the same static table on every call. Lookups done by the base are
        /// therefore plain dictionary key lookups on the exact identifier strings below. Case and
        /// underscores must match character for character.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineColor_UnityEngineColor__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineColor_UnityEngineColor__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineGradient_UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("ctor", "UnityEngineParticleSystemMinMaxGradient.__ctor__UnityEngineGradient_UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__op_Implicit__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("op_Implicit", "UnityEngineParticleSystemMinMaxGradient.__op_Implicit__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__op_Implicit__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("op_Implicit", "UnityEngineParticleSystemMinMaxGradient.__op_Implicit__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__get_mode__UnityEngineParticleSystemGradientMode",
                new UdonNodeDefinition("MinMaxGradient get_mode", "UnityEngineParticleSystemMinMaxGradient.__get_mode__UnityEngineParticleSystemGradientMode", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystemGradientMode), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__set_mode__UnityEngineParticleSystemGradientMode__SystemVoid",
                new UdonNodeDefinition("MinMaxGradient set_mode", "UnityEngineParticleSystemMinMaxGradient.__set_mode__UnityEngineParticleSystemGradientMode__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.ParticleSystemGradientMode), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__get_gradientMax__UnityEngineGradient",
                new UdonNodeDefinition("MinMaxGradient get_gradientMax", "UnityEngineParticleSystemMinMaxGradient.__get_gradientMax__UnityEngineGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__set_gradientMax__UnityEngineGradient__SystemVoid",
                new UdonNodeDefinition("MinMaxGradient set_gradientMax", "UnityEngineParticleSystemMinMaxGradient.__set_gradientMax__UnityEngineGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__get_gradientMin__UnityEngineGradient",
                new UdonNodeDefinition("MinMaxGradient get_gradientMin", "UnityEngineParticleSystemMinMaxGradient.__get_gradientMin__UnityEngineGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__set_gradientMin__UnityEngineGradient__SystemVoid",
                new UdonNodeDefinition("MinMaxGradient set_gradientMin", "UnityEngineParticleSystemMinMaxGradient.__set_gradientMin__UnityEngineGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__get_colorMax__UnityEngineColor",
                new UdonNodeDefinition("MinMaxGradient get_colorMax", "UnityEngineParticleSystemMinMaxGradient.__get_colorMax__UnityEngineColor", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__set_colorMax__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("MinMaxGradient set_colorMax", "UnityEngineParticleSystemMinMaxGradient.__set_colorMax__UnityEngineColor__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__get_colorMin__UnityEngineColor",
                new UdonNodeDefinition("MinMaxGradient get_colorMin", "UnityEngineParticleSystemMinMaxGradient.__get_colorMin__UnityEngineColor", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__set_colorMin__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("MinMaxGradient set_colorMin", "UnityEngineParticleSystemMinMaxGradient.__set_colorMin__UnityEngineColor__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__get_color__UnityEngineColor",
                new UdonNodeDefinition("MinMaxGradient get_color", "UnityEngineParticleSystemMinMaxGradient.__get_color__UnityEngineColor", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__set_color__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("MinMaxGradient set_color", "UnityEngineParticleSystemMinMaxGradient.__set_color__UnityEngineColor__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__get_gradient__UnityEngineGradient",
                new UdonNodeDefinition("MinMaxGradient get_gradient", "UnityEngineParticleSystemMinMaxGradient.__get_gradient__UnityEngineGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__set_gradient__UnityEngineGradient__SystemVoid",
                new UdonNodeDefinition("MinMaxGradient set_gradient", "UnityEngineParticleSystemMinMaxGradient.__set_gradient__UnityEngineGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Gradient), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__Evaluate__SystemSingle__UnityEngineColor",
                new UdonNodeDefinition("MinMaxGradient Evaluate", "UnityEngineParticleSystemMinMaxGradient.__Evaluate__SystemSingle__UnityEngineColor", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "time", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__Evaluate__SystemSingle_SystemSingle__UnityEngineColor",
                new UdonNodeDefinition("MinMaxGradient Evaluate", "UnityEngineParticleSystemMinMaxGradient.__Evaluate__SystemSingle_SystemSingle__UnityEngineColor", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "time", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "lerpFactor", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MinMaxGradient Equals", "UnityEngineParticleSystemMinMaxGradient.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__ToString__SystemString",
                new UdonNodeDefinition("MinMaxGradient ToString", "UnityEngineParticleSystemMinMaxGradient.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MinMaxGradient GetHashCode", "UnityEngineParticleSystemMinMaxGradient.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "UnityEngineParticleSystemMinMaxGradient.__GetType__SystemType",
                new UdonNodeDefinition("MinMaxGradient GetType", "UnityEngineParticleSystemMinMaxGradient.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "Const_UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("MinMaxGradient", "Const_UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "MinMaxGradient", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {  }, new string[] {  }, new object[] {  })
            },
            {
                "Variable_UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("MinMaxGradient", "Variable_UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.MinMaxGradient), new UdonNodeParameter[] {new UdonNodeParameter() { name = "MinMaxGradient", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {  }, new string[] {  }, new object[] {  null, "newMinMaxGradientVariable", false, false, null })
            },
        };
    }
}
