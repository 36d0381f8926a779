/*
 * Builds the graph node definitions for members of UnityEngine's AnimationState and exposes them
 * to BaseNodeRegistry through two overridden properties. A static constructor fills two static
 * dictionaries once, before the type is first used, and every instance then returns those same two
 * dictionary objects. One dictionary maps a signature string to an UdonNodeDefinition that records
 * a display name, the owning type, ordered parameters, default values and a trailing flag. The
 * other, for next registries, is created empty. The class keeps no per-instance state and never
 * reads its own tables; they are reached only through the two properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Data-only registry: its whole behaviour is overriding the two dictionary properties declared
    /// by BaseNodeRegistry so they return the static tables below. Adding, removing or renaming a
    /// node for an AnimationState member means editing one entry inside the static constructor, and
    /// no other member of the class needs to change. The readonly modifier on the fields stops the
    /// references from being reassigned, but the dictionaries are ordinary mutable Dictionary
    /// objects, so anything that reaches them through the properties can still add or remove
    /// entries, and every instance would see that change at once.
    /// </summary>
    public class UnityEngineAnimationStateNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static, so one dictionary is shared by all instances, and readonly, so only the static
        /// constructor may assign it. It is built with the default string comparer, which is
        /// ordinal and case-sensitive, so a lookup key must match an entry exactly, character for
        /// character. In this class the dictionary is always created empty, so it holds zero
        /// entries, and it is never null once the type has been initialised.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Keys follow one pattern: the type prefix, then a double underscore and the member name,
        /// then a double underscore and the parameter type names joined by single underscores, then
        /// a double underscore and the return type. For example, AddMixingTransform(Transform,
        /// bool) returning void gives
        /// "__AddMixingTransform__UnityEngineTransform_SystemBoolean__SystemVoid". The parameter
        /// segment is what separates it from the one-argument overload that ends
        /// "__UnityEngineTransform__SystemVoid". In every entry the key is repeated verbatim as the
        /// definition's second constructor argument, so the two copies must be edited together.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static field rather than a copy, so every instance hands out the same
        /// dictionary object. An entry added or removed through one instance is therefore visible
        /// through all the others, and it persists for as long as the type stays loaded.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the shared static table. Its parameter arrays follow fixed conventions.
        /// Instance members list an IN parameter named "instance" of type AnimationState first.
        /// Members that return a value end with an OUT parameter named "__returnValue". Setters
        /// take their new value as an IN parameter named "value", and void methods such as
        /// RemoveMixingTransform have no OUT parameter. The get_clip and get_length entries have no
        /// matching set_ entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Does nothing beyond calling the base constructor. All data is already in place, because
        /// the runtime runs the static constructor before the first instance is created.
        /// </summary>
        public UnityEngineAnimationStateNodeRegistry(): base() {}
        /// <summary>
        /// Runs at most once per application domain, before the type's first use. The collection
        /// initializers call Add for each entry, and Add throws ArgumentException if a key already
        /// exists. So a duplicated key, for example one created by copying an entry without editing
        /// both string copies, makes type initialisation fail. After that, every later use of the
        /// class throws TypeInitializationException instead of the original error.
        /// </summary>
        static UnityEngineAnimationStateNodeRegistry()
        {
            // Left with no entries, so this registry reports no next registries. NextRegistries
            // then returns an empty dictionary rather than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };
            // The final boolean is true for exactly the entries whose key ends in "__SystemVoid"
            // (the mixing-transform methods and the setters) and false for all the others. The
            // op_Equality, op_Inequality and op_Implicit entries take TrackedReference operands
            // and have no "instance" parameter, yet they are still filed under AnimationState. The
            // ctor entry has a single OUT parameter, "__instance". Only the Variable entry
            // supplies defaults, which match its five parameters by position: null,
            // "newAnimationStateVariable", false, false and null. Keep both arrays the same length
            // if you add parameters.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "UnityEngineAnimationState.__AddMixingTransform__UnityEngineTransform_SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("AnimationState AddMixingTransform", "UnityEngineAnimationState.__AddMixingTransform__UnityEngineTransform_SystemBoolean__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "mix", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "recursive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__AddMixingTransform__UnityEngineTransform__SystemVoid",
                    new UdonNodeDefinition("AnimationState AddMixingTransform", "UnityEngineAnimationState.__AddMixingTransform__UnityEngineTransform__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "mix", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("AnimationState Equals", "UnityEngineAnimationState.__Equals__SystemObject__SystemBoolean", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "o", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("AnimationState GetHashCode", "UnityEngineAnimationState.__GetHashCode__SystemInt32", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__GetType__SystemType",
                    new UdonNodeDefinition("AnimationState GetType", "UnityEngineAnimationState.__GetType__SystemType", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__RemoveMixingTransform__UnityEngineTransform__SystemVoid",
                    new UdonNodeDefinition("AnimationState RemoveMixingTransform", "UnityEngineAnimationState.__RemoveMixingTransform__UnityEngineTransform__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "mix", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__ToString__SystemString",
                    new UdonNodeDefinition("AnimationState ToString", "UnityEngineAnimationState.__ToString__SystemString", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__ctor____UnityEngineAnimationState",
                    new UdonNodeDefinition("ctor", "UnityEngineAnimationState.__ctor____UnityEngineAnimationState", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "__instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_blendMode__UnityEngineAnimationBlendMode",
                    new UdonNodeDefinition("AnimationState get_blendMode", "UnityEngineAnimationState.__get_blendMode__UnityEngineAnimationBlendMode", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(AnimationBlendMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_clip__UnityEngineAnimationClip",
                    new UdonNodeDefinition("AnimationState get_clip", "UnityEngineAnimationState.__get_clip__UnityEngineAnimationClip", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(AnimationClip), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition("AnimationState get_enabled", "UnityEngineAnimationState.__get_enabled__SystemBoolean", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_layer__SystemInt32",
                    new UdonNodeDefinition("AnimationState get_layer", "UnityEngineAnimationState.__get_layer__SystemInt32", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_length__SystemSingle",
                    new UdonNodeDefinition("AnimationState get_length", "UnityEngineAnimationState.__get_length__SystemSingle", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_name__SystemString",
                    new UdonNodeDefinition("AnimationState get_name", "UnityEngineAnimationState.__get_name__SystemString", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_normalizedSpeed__SystemSingle",
                    new UdonNodeDefinition("AnimationState get_normalizedSpeed", "UnityEngineAnimationState.__get_normalizedSpeed__SystemSingle", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_normalizedTime__SystemSingle",
                    new UdonNodeDefinition("AnimationState get_normalizedTime", "UnityEngineAnimationState.__get_normalizedTime__SystemSingle", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_speed__SystemSingle",
                    new UdonNodeDefinition("AnimationState get_speed", "UnityEngineAnimationState.__get_speed__SystemSingle", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_time__SystemSingle",
                    new UdonNodeDefinition("AnimationState get_time", "UnityEngineAnimationState.__get_time__SystemSingle", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_weight__SystemSingle",
                    new UdonNodeDefinition("AnimationState get_weight", "UnityEngineAnimationState.__get_weight__SystemSingle", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__get_wrapMode__UnityEngineWrapMode",
                    new UdonNodeDefinition("AnimationState get_wrapMode", "UnityEngineAnimationState.__get_wrapMode__UnityEngineWrapMode", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(WrapMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__op_Equality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "UnityEngineAnimationState.__op_Equality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "x", type = typeof(UnityEngine.TrackedReference), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "y", type = typeof(UnityEngine.TrackedReference), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__op_Implicit__UnityEngineTrackedReference__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "UnityEngineAnimationState.__op_Implicit__UnityEngineTrackedReference__SystemBoolean", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "exists", type = typeof(UnityEngine.TrackedReference), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__op_Inequality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "UnityEngineAnimationState.__op_Inequality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "x", type = typeof(UnityEngine.TrackedReference), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "y", type = typeof(UnityEngine.TrackedReference), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false)
                },
                {
                    "UnityEngineAnimationState.__set_blendMode__UnityEngineAnimationBlendMode__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_blendMode", "UnityEngineAnimationState.__set_blendMode__UnityEngineAnimationBlendMode__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(AnimationBlendMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_enabled", "UnityEngineAnimationState.__set_enabled__SystemBoolean__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_layer__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_layer", "UnityEngineAnimationState.__set_layer__SystemInt32__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_name", "UnityEngineAnimationState.__set_name__SystemString__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_normalizedSpeed__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_normalizedSpeed", "UnityEngineAnimationState.__set_normalizedSpeed__SystemSingle__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_normalizedTime__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_normalizedTime", "UnityEngineAnimationState.__set_normalizedTime__SystemSingle__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_speed__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_speed", "UnityEngineAnimationState.__set_speed__SystemSingle__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_time__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_time", "UnityEngineAnimationState.__set_time__SystemSingle__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_weight__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_weight", "UnityEngineAnimationState.__set_weight__SystemSingle__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "UnityEngineAnimationState.__set_wrapMode__UnityEngineWrapMode__SystemVoid",
                    new UdonNodeDefinition("AnimationState set_wrapMode", "UnityEngineAnimationState.__set_wrapMode__UnityEngineWrapMode__SystemVoid", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(WrapMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true)
                },
                {
                    "Variable_UnityEngineAnimationState",
                    new UdonNodeDefinition("AnimationState", "Variable_UnityEngineAnimationState", typeof(AnimationState), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "AnimationState", type = typeof(AnimationState), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { null, "newAnimationStateVariable", false, false, null }, false)
                },
            };
        }
    }
}
