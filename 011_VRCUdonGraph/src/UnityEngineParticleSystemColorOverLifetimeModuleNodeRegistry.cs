/*
 * Describes, as graph node definitions, the members of Unity's
 * ParticleSystem.ColorOverLifetimeModule: its enabled and color properties, the object methods
 * Equals, ToString, GetHashCode and GetType, plus a constant node and a variable node for the
 * type. All definitions live in one static dictionary, keyed by a signature string, and the
 * NodeDefinitions override returns it. The NextRegistries override returns a second static
 * dictionary that starts empty and gets no entries here. Each key is repeated as the definition's
 * second constructor argument, so the two must be changed together.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state: both overrides return static fields, so every instance of this
    /// registry exposes the same two dictionary objects.
    /// </summary>
    public class UnityEngineParticleSystemColorOverLifetimeModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary, so code that adds to it through one instance
        /// changes it for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Created empty; nothing in this class adds to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Hands out the static table below rather than a copy.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Filled by a collection initializer, which calls Add for each entry when the type is
        /// first initialized. A repeated key throws ArgumentException at that point, so every key
        /// must be unique. For member nodes the key takes the form type name, double underscore,
        /// member name, then the parameter type names and the return type, each separated by double
        /// underscores. Constant and variable nodes use a Const_ or Variable_ prefix instead.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineParticleSystemColorOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("ColorOverLifetimeModule set_enabled", "UnityEngineParticleSystemColorOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // The receiver always comes first and is named "instance", followed by the new
              // value. There is no OUT parameter because the key ends in SystemVoid.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , true)
            }
            ,{
                "UnityEngineParticleSystemColorOverLifetimeModule.__get_enabled__SystemBoolean", new UdonNodeDefinition("ColorOverLifetimeModule get_enabled", "UnityEngineParticleSystemColorOverLifetimeModule.__get_enabled__SystemBoolean", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // Getter nodes list only the receiver as input. The result is an unnamed OUT
              // parameter whose type, System.Boolean here, matches the key's final segment.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , false)
            }
            ,{
                "UnityEngineParticleSystemColorOverLifetimeModule.__set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid", new UdonNodeDefinition("ColorOverLifetimeModule set_color", "UnityEngineParticleSystemColorOverLifetimeModule.__set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // Same layout as set_enabled, except that the value input is a
              // ParticleSystem.MinMaxGradient, as named in the key's middle segment.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , true)
            }
            ,{
                "UnityEngineParticleSystemColorOverLifetimeModule.__get_color__UnityEngineParticleSystemMinMaxGradient", new UdonNodeDefinition("ColorOverLifetimeModule get_color", "UnityEngineParticleSystemColorOverLifetimeModule.__get_color__UnityEngineParticleSystemMinMaxGradient", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // Mirrors the set_color node: the gradient type moves from an IN value to an unnamed
              // OUT result, and the key drops the SystemVoid suffix.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = null, type = typeof(UnityEngine.ParticleSystem.MinMaxGradient), parameterType = UdonNodeParameter.ParameterType.OUT
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , false)
            }
            ,{
                "UnityEngineParticleSystemColorOverLifetimeModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ColorOverLifetimeModule Equals", "UnityEngineParticleSystemColorOverLifetimeModule.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // The parameter array follows the key's order. The receiver comes first, then "obj"
              // of System.Object for the SystemObject segment, then the unnamed Boolean output for
              // the last segment.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , true)
            }
            ,{
                "UnityEngineParticleSystemColorOverLifetimeModule.__ToString__SystemString", new UdonNodeDefinition("ColorOverLifetimeModule ToString", "UnityEngineParticleSystemColorOverLifetimeModule.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // Only the receiver goes in, and a System.String comes out, matching the key's
              // __SystemString ending.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , true)
            }
            ,{
                "UnityEngineParticleSystemColorOverLifetimeModule.__GetHashCode__SystemInt32", new UdonNodeDefinition("ColorOverLifetimeModule GetHashCode", "UnityEngineParticleSystemColorOverLifetimeModule.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // The output is System.Int32, taken from the key's final SystemInt32 segment.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , false)
            }
            ,{
                "UnityEngineParticleSystemColorOverLifetimeModule.__GetType__SystemType", new UdonNodeDefinition("ColorOverLifetimeModule GetType", "UnityEngineParticleSystemColorOverLifetimeModule.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // The output is System.Type, taken from the key's final SystemType segment.
              name = "instance", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , false)
            }
            ,{
                "Const_UnityEngineParticleSystemColorOverLifetimeModule", new UdonNodeDefinition("ColorOverLifetimeModule", "Const_UnityEngineParticleSystemColorOverLifetimeModule", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // Unlike the member nodes, this input is named after the type instead of "instance".
              // Input and output share the module type, and the empty defaults array gives no
              // starting value.
              name = "ColorOverLifetimeModule", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = null, type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] { }
         , false)
            }
            ,{
                "Variable_UnityEngineParticleSystemColorOverLifetimeModule", new UdonNodeDefinition("ColorOverLifetimeModule", "Variable_UnityEngineParticleSystemColorOverLifetimeModule", typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), new UdonNodeParameter[] {
             new UdonNodeParameter {
              // Takes five inputs: the value, "name", "public", "synced" and "syncMode". The
              // defaults array below pairs with them by position. Traced through, that gives null
              // for the value, "newColorOverLifetimeModuleVariable" for name, false for public,
              // false for synced and null for syncMode. Adding, removing or reordering a parameter
              // therefore needs the same change in that array.
              name = "ColorOverLifetimeModule", type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
            , new UdonNodeParameter {
              name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN
             }
            
           }
          ,new string[] { }
         , new string[] { }
         , new object[] {
             null
            , "newColorOverLifetimeModuleVariable", false, false, null
           }
         , false)
            }
          };
    }
}
