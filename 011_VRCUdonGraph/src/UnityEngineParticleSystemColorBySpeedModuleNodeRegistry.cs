/*
 * Describes the Udon graph nodes for UnityEngine.ParticleSystem.ColorBySpeedModule as data only.
 * These cover get and set nodes for enabled, color and range, the object members Equals, ToString,
 * GetHashCode and GetType, and one constant node and one variable node. The class has no logic of
 * its own and passes two static dictionaries to BaseNodeRegistry through overridden properties.
 * Both tables are filled once during static initialization, so nothing has to be called before
 * they are read, and every instance shares the same entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.Attributes;
using Type = System.Type;
using UnityEngine.UI;
using VRC.SDK3.StringLoading;
using VRC.SDK3.Data;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon;


namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry for a single Unity value type, holding twelve node definitions and no child
    /// registries. In every entry the dictionary key is the same string as the definition's second
    /// constructor argument, so a lookup by key and the definition's own name agree. Nothing in
    /// this class checks that match, so an edited or added entry has to keep the two strings
    /// identical by hand.
    /// </summary>
    public class UnityEngineParticleSystemColorBySpeedModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary declared below instead of building one per call, so
        /// every caller gets the same instance. Because that dictionary is empty, this registry
        /// offers no nested registries beneath it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Static and readonly, so the reference is set once at type initialization and shared by
        /// all instances. The dictionary's contents can still be changed, and any Add or Remove
        /// would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each member key spells a signature: the type name, then double underscore and the member
        /// name, then each parameter type and finally the return type, each after a double
        /// underscore. For example, __set_range__UnityEngineVector2__SystemVoid means set_range
        /// takes a Vector2 and returns void. __get_range__UnityEngineVector2 has no parameter
        /// segment and returns a Vector2. In these member nodes the receiver comes first as an IN
        /// named instance, and a returned value comes last as an OUT with a null name. Const_ and
        /// Variable_ keys use a prefix instead.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Filled by a collection initializer, which calls Add for each pair, so a repeated key
        /// throws while this static field is being initialized and the type cannot be used. The
        /// final bool is true for the three setters, Equals and ToString. It is false for the three
        /// getters, GetHashCode, GetType, Const and Variable. Only the Variable entry supplies
        /// defaults, and they match its five inputs by position: value null, name
        /// "newColorBySpeedModuleVariable", public false, synced false and syncMode null. Every
        /// other entry passes an empty object array, and all entries pass two empty string arrays.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineParticleSystemColorBySpeedModule.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ColorBySpeedModule set_enabled", "UnityEngineParticleSystemColorBySpeedModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="value", type=typeof(bool), parameterType=UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{ }, true)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("ColorBySpeedModule get_enabled", "UnityEngineParticleSystemColorBySpeedModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(bool), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, false)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid",
                new UdonNodeDefinition("ColorBySpeedModule set_color", "UnityEngineParticleSystemColorBySpeedModule.__set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="value", type=typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType=UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{ }, true)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__get_color__UnityEngineParticleSystemMinMaxGradient",
                new UdonNodeDefinition("ColorBySpeedModule get_color", "UnityEngineParticleSystemColorBySpeedModule.__get_color__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, false)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__set_range__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("ColorBySpeedModule set_range", "UnityEngineParticleSystemColorBySpeedModule.__set_range__UnityEngineVector2__SystemVoid", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="value", type=typeof(UnityEngine.Vector2), parameterType=UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{ }, true)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__get_range__UnityEngineVector2",
                new UdonNodeDefinition("ColorBySpeedModule get_range", "UnityEngineParticleSystemColorBySpeedModule.__get_range__UnityEngineVector2", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Vector2), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, false)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ColorBySpeedModule Equals", "UnityEngineParticleSystemColorBySpeedModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="obj", type=typeof(object), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(bool), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, true)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__ToString__SystemString",
                new UdonNodeDefinition("ColorBySpeedModule ToString", "UnityEngineParticleSystemColorBySpeedModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(string), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, true)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ColorBySpeedModule GetHashCode", "UnityEngineParticleSystemColorBySpeedModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(int), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, false)
            },
            {
                "UnityEngineParticleSystemColorBySpeedModule.__GetType__SystemType",
                new UdonNodeDefinition("ColorBySpeedModule GetType", "UnityEngineParticleSystemColorBySpeedModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, false)
            },
            {
                "Const_UnityEngineParticleSystemColorBySpeedModule",
                new UdonNodeDefinition("ColorBySpeedModule", "Const_UnityEngineParticleSystemColorBySpeedModule", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="ColorBySpeedModule", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name=null, type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.OUT },
                }, new string[]{  }, new string[]{  }, new object[]{ }, false)
            },
            {
                "Variable_UnityEngineParticleSystemColorBySpeedModule",
                new UdonNodeDefinition("ColorBySpeedModule", "Variable_UnityEngineParticleSystemColorBySpeedModule", typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), new []
                {
                    new UdonNodeParameter() { name="ColorBySpeedModule", type=typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="name", type=typeof(string), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="public", type=typeof(bool), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="synced", type=typeof(bool), parameterType=UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name="syncMode", type=typeof(string), parameterType=UdonNodeParameter.ParameterType.IN },
                }, new string[]{  }, new string[]{  }, new object[]{null, "newColorBySpeedModuleVariable", false, false, null}, false)
            },
        };
    }
}
