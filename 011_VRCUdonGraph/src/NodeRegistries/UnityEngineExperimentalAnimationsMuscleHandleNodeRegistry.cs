/*
 * Builds a fixed, string-keyed table of node definitions for the MuscleHandle type, plus an empty
 * table of further registries, and exposes both through the two properties the base class declares
 * as overridable. Each definition records a display name, the same signature string used as its
 * key, the owning type, and an ordered list of typed parameters marked IN, OUT or IN_OUT. These
 * are followed by two empty string arrays, a default-value array and a trailing flag. Both tables
 * are static and are filled once when the class is first used, so every instance shares them and
 * no call order is needed to populate them.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no per-instance state, because both overrides below return static maps, so several
    /// instances see identical definitions. The key after the type name shows four groups of
    /// entries: five constructor overloads with display name "ctor" and unnamed parameters, getters
    /// and methods whose display name starts with "MuscleHandle " and whose receiver is named
    /// "instance", one Const_ entry and one Variable_ entry. The Variable_ entry is the only one
    /// with a non-empty default array. Its five values line up with its five IN parameters: null
    /// for the MuscleHandle value and syncMode, "newMuscleHandleVariable" for name, and false for
    /// public and synced.
    /// </summary>
    public class UnityEngineExperimentalAnimationsMuscleHandleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same static Dictionary object on every call, not a copy. The field's
        /// readonly modifier only stops the field from being reassigned, so any code that adds to
        /// or removes from the returned map changes it for every instance of this registry and for
        /// the rest of the process. Its initializer lists no entries, so a lookup through this
        /// property finds nothing unless something has added entries at runtime.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the definitions keyed by their full signature string, again as the shared static
        /// object. Lookups use Dictionary's default string comparison, which is exact and
        /// case-sensitive. For example,
        /// "UnityEngineExperimentalAnimationsMuscleHandle.__get_dof__SystemInt32" resolves, but the
        /// same text with "Dof" capitalised, or with the trailing "__SystemInt32" left off, does
        /// not. Callers must therefore build the key exactly as written here, including the
        /// return-type suffix.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Created once during type initialization with an empty collection initializer, so it
        /// starts with zero entries. If entries are added to this initializer or to the definitions
        /// map below, keys must be unique: a collection initializer calls Add, a repeated key
        /// throws ArgumentException while the static fields initialize, and the class then fails
        /// with a TypeInitializationException on first use.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        /// <summary>
        /// Each key follows one pattern: type prefix, then __member, then __argument types joined
        /// by single underscores, then __return type. In the HumanPartDof/ArmDof constructor key,
        /// "UnityEngineHumanPartDof_UnityEngineArmDof" precedes the MuscleHandle return type, and
        /// its parameters are HumanPartDof IN, ArmDof IN, then MuscleHandle OUT, so inputs come
        /// before the output. get_muscleHandleCount has no "instance" input and only an Int32
        /// output. GetMuscleHandles ends in SystemVoid and has no OUT slot. It takes its array as
        /// IN_OUT and is the only entry here whose trailing flag is true.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineBodyDof__UnityEngineExperimentalAnimationsMuscleHandle",
                new UdonNodeDefinition("ctor", "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineBodyDof__UnityEngineExperimentalAnimationsMuscleHandle", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.BodyDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHeadDof__UnityEngineExperimentalAnimationsMuscleHandle",
                new UdonNodeDefinition("ctor", "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHeadDof__UnityEngineExperimentalAnimationsMuscleHandle", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HeadDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHumanPartDof_UnityEngineLegDof__UnityEngineExperimentalAnimationsMuscleHandle",
                new UdonNodeDefinition("ctor", "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHumanPartDof_UnityEngineLegDof__UnityEngineExperimentalAnimationsMuscleHandle", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPartDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LegDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHumanPartDof_UnityEngineArmDof__UnityEngineExperimentalAnimationsMuscleHandle",
                new UdonNodeDefinition("ctor", "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHumanPartDof_UnityEngineArmDof__UnityEngineExperimentalAnimationsMuscleHandle", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPartDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ArmDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHumanPartDof_UnityEngineFingerDof__UnityEngineExperimentalAnimationsMuscleHandle",
                new UdonNodeDefinition("ctor", "UnityEngineExperimentalAnimationsMuscleHandle.__ctor__UnityEngineHumanPartDof_UnityEngineFingerDof__UnityEngineExperimentalAnimationsMuscleHandle", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPartDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.FingerDof), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__get_humanPartDof__UnityEngineHumanPartDof",
                new UdonNodeDefinition("MuscleHandle get_humanPartDof", "UnityEngineExperimentalAnimationsMuscleHandle.__get_humanPartDof__UnityEngineHumanPartDof", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.HumanPartDof), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__get_dof__SystemInt32",
                new UdonNodeDefinition("MuscleHandle get_dof", "UnityEngineExperimentalAnimationsMuscleHandle.__get_dof__SystemInt32", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__get_name__SystemString",
                new UdonNodeDefinition("MuscleHandle get_name", "UnityEngineExperimentalAnimationsMuscleHandle.__get_name__SystemString", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__get_muscleHandleCount__SystemInt32",
                new UdonNodeDefinition("MuscleHandle get_muscleHandleCount", "UnityEngineExperimentalAnimationsMuscleHandle.__get_muscleHandleCount__SystemInt32", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__GetMuscleHandles__UnityEngineExperimentalAnimationsMuscleHandleArray__SystemVoid",
                new UdonNodeDefinition("MuscleHandle GetMuscleHandles", "UnityEngineExperimentalAnimationsMuscleHandle.__GetMuscleHandles__UnityEngineExperimentalAnimationsMuscleHandleArray__SystemVoid", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "muscleHandles", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, true)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MuscleHandle Equals", "UnityEngineExperimentalAnimationsMuscleHandle.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__ToString__SystemString",
                new UdonNodeDefinition("MuscleHandle ToString", "UnityEngineExperimentalAnimationsMuscleHandle.__ToString__SystemString", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MuscleHandle GetHashCode", "UnityEngineExperimentalAnimationsMuscleHandle.__GetHashCode__SystemInt32", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "UnityEngineExperimentalAnimationsMuscleHandle.__GetType__SystemType",
                new UdonNodeDefinition("MuscleHandle GetType", "UnityEngineExperimentalAnimationsMuscleHandle.__GetType__SystemType", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "Const_UnityEngineExperimentalAnimationsMuscleHandle",
                new UdonNodeDefinition("MuscleHandle", "Const_UnityEngineExperimentalAnimationsMuscleHandle", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "MuscleHandle", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                }, false)
            },
            {
                "Variable_UnityEngineExperimentalAnimationsMuscleHandle",
                new UdonNodeDefinition("MuscleHandle", "Variable_UnityEngineExperimentalAnimationsMuscleHandle", typeof(UnityEngine.Experimental.Animations.MuscleHandle), new[]
                {
                    new UdonNodeParameter() { name = "MuscleHandle", type = typeof(UnityEngine.Experimental.Animations.MuscleHandle), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {}, new string[] {  }, new object[]
                {
                    null,
                    "newMuscleHandleVariable",
                    false,
                    false,
                    null,
                }, false)
            },
        };
    }
}
