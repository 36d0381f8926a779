/*
 * Builds one fixed lookup table that describes graph nodes for the members of
 * UnityEngine.ParticleSystem, plus one variable node, and hands it to the base registry through
 * two overridden properties. A static constructor fills both static dictionaries once, before the
 * type is first used. Every later read of NodeDefinitions or NextRegistries returns those same
 * shared objects. Each table entry maps a signature-style key to an UdonNodeDefinition, and the
 * definition repeats that key as its own second argument. The key names the method, its parameter
 * types and its return type, so overloads that share a display name still get distinct keys.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Video;
using UnityEngine.UI;
using UnityEngine.Tilemaps;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// Holds no per-instance state. Every instance of this registry reads the same two static
    /// dictionaries through the overridden properties, so creating more instances does not rebuild
    /// or duplicate the table. The constructor runs once per application domain, so changing the
    /// table means editing the constructor body. A graph whose saved keys no longer match an entry
    /// here would not find its node through this registry.
    /// </summary>
    public class UnityEngineParticleSystemNodeRegistry : BaseNodeRegistry {
        /// <summary>
        /// Shared by every instance and assigned only in the static constructor. The readonly
        /// modifier fixes only the reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Returns the same static dictionary object on every call rather than a copy. Any change a
        /// caller makes to it is therefore seen by all instances of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Maps a signature key to its node definition. Because this is a Dictionary, two entries
        /// with the same key cannot both exist, which is why each overload encodes its full
        /// parameter list in the key. The field stays unset until the static constructor has built
        /// the whole table.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Hands the base class the shared static table itself, without a copy. Lookups by key are
        /// hash-based, so their cost does not grow with the number of entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the first access to a static member or the first
        /// instance is created. If any step throws, for example a duplicate key in the collection
        /// initializer, the runtime wraps the error in a TypeInitializationException. The type then
        /// stays unusable for the rest of the application domain, so a bad edit to the table fails
        /// at first use, not at build time.
        /// </summary>
        static UnityEngineParticleSystemNodeRegistry() {
            // The initializer is empty, so this registry names no further registries.
            // NextRegistries yields an empty dictionary rather than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>()
            {
            };

            // Each entry's key reads Type.__Method__ParamTypes__ReturnType, with parameter types
            // joined by "_" and the middle section dropped when there are no parameters. For
            // example, __Emit__UnityEngineParticleSystemEmitParams_SystemInt32__SystemVoid pairs
            // with the parameters instance, emitParams and count. Return values appear as a final
            // OUT parameter with a null name. Generic T results are typed UnityEngine.Object and
            // take an extra System.Type input. Ref types such as TrailsRef map to IN_OUT. The
            // final flag is true for exactly the keys ending in __SystemVoid. In the variable
            // entry, the default values line up one-for-one with its five parameters.
            var definitions = new Dictionary<string, UdonNodeDefinition> {
                { "UnityEngineParticleSystem.__AllocateAxisOfRotationAttribute__SystemVoid", new UdonNodeDefinition("ParticleSystem AllocateAxisOfRotationAttribute", "UnityEngineParticleSystem.__AllocateAxisOfRotationAttribute__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__AllocateCustomDataAttribute__UnityEngineParticleSystemCustomData__SystemVoid", new UdonNodeDefinition("ParticleSystem AllocateCustomDataAttribute", "UnityEngineParticleSystem.__AllocateCustomDataAttribute__UnityEngineParticleSystemCustomData__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "stream", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__AllocateMeshIndexAttribute__SystemVoid", new UdonNodeDefinition("ParticleSystem AllocateMeshIndexAttribute", "UnityEngineParticleSystem.__AllocateMeshIndexAttribute__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Clear__SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem Clear", "UnityEngineParticleSystem.__Clear__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Clear__SystemVoid", new UdonNodeDefinition("ParticleSystem Clear", "UnityEngineParticleSystem.__Clear__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Emit__SystemInt32__SystemVoid", new UdonNodeDefinition("ParticleSystem Emit", "UnityEngineParticleSystem.__Emit__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Emit__UnityEngineParticleSystemEmitParams_SystemInt32__SystemVoid", new UdonNodeDefinition("ParticleSystem Emit", "UnityEngineParticleSystem.__Emit__UnityEngineParticleSystemEmitParams_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "emitParams", type = typeof(UnityEngine.ParticleSystem.EmitParams), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "count", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ParticleSystem Equals", "UnityEngineParticleSystem.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("ParticleSystem GetComponentInChildren", "UnityEngineParticleSystem.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("ParticleSystem GetComponentInChildren", "UnityEngineParticleSystem.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("ParticleSystem GetComponentInChildren", "UnityEngineParticleSystem.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInChildren__T", new UdonNodeDefinition("ParticleSystem GetComponentInChildren", "UnityEngineParticleSystem.__GetComponentInChildren__T", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("ParticleSystem GetComponentInParent", "UnityEngineParticleSystem.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("ParticleSystem GetComponentInParent", "UnityEngineParticleSystem.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("ParticleSystem GetComponentInParent", "UnityEngineParticleSystem.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentInParent__T", new UdonNodeDefinition("ParticleSystem GetComponentInParent", "UnityEngineParticleSystem.__GetComponentInParent__T", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("ParticleSystem GetComponent", "UnityEngineParticleSystem.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("ParticleSystem GetComponent", "UnityEngineParticleSystem.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponent__T", new UdonNodeDefinition("ParticleSystem GetComponent", "UnityEngineParticleSystem.__GetComponent__T", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("ParticleSystem GetComponentsInChildren", "UnityEngineParticleSystem.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("ParticleSystem GetComponentsInChildren", "UnityEngineParticleSystem.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("ParticleSystem GetComponentsInChildren", "UnityEngineParticleSystem.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("ParticleSystem GetComponentsInChildren", "UnityEngineParticleSystem.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("ParticleSystem GetComponentsInChildren", "UnityEngineParticleSystem.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInChildren__TArray", new UdonNodeDefinition("ParticleSystem GetComponentsInChildren", "UnityEngineParticleSystem.__GetComponentsInChildren__TArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("ParticleSystem GetComponentsInParent", "UnityEngineParticleSystem.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("ParticleSystem GetComponentsInParent", "UnityEngineParticleSystem.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("ParticleSystem GetComponentsInParent", "UnityEngineParticleSystem.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("ParticleSystem GetComponentsInParent", "UnityEngineParticleSystem.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponentsInParent__TArray", new UdonNodeDefinition("ParticleSystem GetComponentsInParent", "UnityEngineParticleSystem.__GetComponentsInParent__TArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("ParticleSystem GetComponents", "UnityEngineParticleSystem.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("ParticleSystem GetComponents", "UnityEngineParticleSystem.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("ParticleSystem GetComponents", "UnityEngineParticleSystem.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetComponents__TArray", new UdonNodeDefinition("ParticleSystem GetComponents", "UnityEngineParticleSystem.__GetComponents__TArray", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemInt32", new UdonNodeDefinition("ParticleSystem GetCustomParticleData", "UnityEngineParticleSystem.__GetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "customData", type = typeof(List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "streamIndex", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetHashCode__SystemInt32", new UdonNodeDefinition("ParticleSystem GetHashCode", "UnityEngineParticleSystem.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetInstanceID__SystemInt32", new UdonNodeDefinition("ParticleSystem GetInstanceID", "UnityEngineParticleSystem.__GetInstanceID__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("ParticleSystem GetParticles", "UnityEngineParticleSystem.__GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particles", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "offset", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemInt32", new UdonNodeDefinition("ParticleSystem GetParticles", "UnityEngineParticleSystem.__GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particles", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = "size", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetParticles__UnityEngineParticleSystemParticleArray__SystemInt32", new UdonNodeDefinition("ParticleSystem GetParticles", "UnityEngineParticleSystem.__GetParticles__UnityEngineParticleSystemParticleArray__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particles", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetPlaybackState__UnityEngineParticleSystemPlaybackState", new UdonNodeDefinition("ParticleSystem GetPlaybackState", "UnityEngineParticleSystem.__GetPlaybackState__UnityEngineParticleSystemPlaybackState", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.PlaybackState), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetTrails__UnityEngineParticleSystemTrails", new UdonNodeDefinition("ParticleSystem GetTrails", "UnityEngineParticleSystem.__GetTrails__UnityEngineParticleSystemTrails", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.Trails), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetTrails__UnityEngineParticleSystemTrailsRef__SystemInt32", new UdonNodeDefinition("ParticleSystem GetTrails", "UnityEngineParticleSystem.__GetTrails__UnityEngineParticleSystemTrailsRef__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "trailData", type = typeof(UnityEngine.ParticleSystem.Trails), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__GetType__SystemType", new UdonNodeDefinition("ParticleSystem GetType", "UnityEngineParticleSystem.__GetType__SystemType", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__IsAlive__SystemBoolean", new UdonNodeDefinition("ParticleSystem IsAlive", "UnityEngineParticleSystem.__IsAlive__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__IsAlive__SystemBoolean__SystemBoolean", new UdonNodeDefinition("ParticleSystem IsAlive", "UnityEngineParticleSystem.__IsAlive__SystemBoolean__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__Pause__SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem Pause", "UnityEngineParticleSystem.__Pause__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Pause__SystemVoid", new UdonNodeDefinition("ParticleSystem Pause", "UnityEngineParticleSystem.__Pause__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Play__SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem Play", "UnityEngineParticleSystem.__Play__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Play__SystemVoid", new UdonNodeDefinition("ParticleSystem Play", "UnityEngineParticleSystem.__Play__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__SetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemVoid", new UdonNodeDefinition("ParticleSystem SetCustomParticleData", "UnityEngineParticleSystem.__SetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "customData", type = typeof(List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "streamIndex", type = typeof(UnityEngine.ParticleSystemCustomData), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__SetMaximumPreMappedBufferCounts__SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ParticleSystem SetMaximumPreMappedBufferCounts", "UnityEngineParticleSystem.__SetMaximumPreMappedBufferCounts__SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "vertexBuffersCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indexBuffersCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ParticleSystem SetParticles", "UnityEngineParticleSystem.__SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particles", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = "size", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "offset", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemVoid", new UdonNodeDefinition("ParticleSystem SetParticles", "UnityEngineParticleSystem.__SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particles", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT }, new UdonNodeParameter() { name = "size", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__SetParticles__UnityEngineParticleSystemParticleArray__SystemVoid", new UdonNodeDefinition("ParticleSystem SetParticles", "UnityEngineParticleSystem.__SetParticles__UnityEngineParticleSystemParticleArray__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particles", type = typeof(UnityEngine.ParticleSystem.Particle[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__SetPlaybackState__UnityEngineParticleSystemPlaybackState__SystemVoid", new UdonNodeDefinition("ParticleSystem SetPlaybackState", "UnityEngineParticleSystem.__SetPlaybackState__UnityEngineParticleSystemPlaybackState__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "playbackState", type = typeof(UnityEngine.ParticleSystem.PlaybackState), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__SetTrails__UnityEngineParticleSystemTrails__SystemVoid", new UdonNodeDefinition("ParticleSystem SetTrails", "UnityEngineParticleSystem.__SetTrails__UnityEngineParticleSystemTrails__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "trailData", type = typeof(UnityEngine.ParticleSystem.Trails), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Simulate__SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem Simulate", "UnityEngineParticleSystem.__Simulate__SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "restart", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "fixedTimeStep", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Simulate__SystemSingle_SystemBoolean_SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem Simulate", "UnityEngineParticleSystem.__Simulate__SystemSingle_SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "restart", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Simulate__SystemSingle_SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem Simulate", "UnityEngineParticleSystem.__Simulate__SystemSingle_SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Simulate__SystemSingle__SystemVoid", new UdonNodeDefinition("ParticleSystem Simulate", "UnityEngineParticleSystem.__Simulate__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Stop__SystemBoolean_UnityEngineParticleSystemStopBehavior__SystemVoid", new UdonNodeDefinition("ParticleSystem Stop", "UnityEngineParticleSystem.__Stop__SystemBoolean_UnityEngineParticleSystemStopBehavior__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "stopBehavior", type = typeof(UnityEngine.ParticleSystemStopBehavior), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Stop__SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem Stop", "UnityEngineParticleSystem.__Stop__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "withChildren", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__Stop__SystemVoid", new UdonNodeDefinition("ParticleSystem Stop", "UnityEngineParticleSystem.__Stop__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__ToString__SystemString", new UdonNodeDefinition("ParticleSystem ToString", "UnityEngineParticleSystem.__ToString__SystemString", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__TriggerSubEmitter__SystemInt32_SystemCollectionsGenericListUnityEngineParticleSystemParticle__SystemVoid", new UdonNodeDefinition("ParticleSystem TriggerSubEmitter", "UnityEngineParticleSystem.__TriggerSubEmitter__SystemInt32_SystemCollectionsGenericListUnityEngineParticleSystemParticle__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "subEmitterIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particles", type = typeof(List<UnityEngine.ParticleSystem.Particle>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__TriggerSubEmitter__SystemInt32_UnityEngineParticleSystemParticleRef__SystemVoid", new UdonNodeDefinition("ParticleSystem TriggerSubEmitter", "UnityEngineParticleSystem.__TriggerSubEmitter__SystemInt32_UnityEngineParticleSystemParticleRef__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "subEmitterIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "particle", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN_OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__TriggerSubEmitter__SystemInt32__SystemVoid", new UdonNodeDefinition("ParticleSystem TriggerSubEmitter", "UnityEngineParticleSystem.__TriggerSubEmitter__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "subEmitterIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__get_collision__UnityEngineParticleSystemCollisionModule", new UdonNodeDefinition("ParticleSystem get_collision", "UnityEngineParticleSystem.__get_collision__UnityEngineParticleSystemCollisionModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.CollisionModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_colorBySpeed__UnityEngineParticleSystemColorBySpeedModule", new UdonNodeDefinition("ParticleSystem get_colorBySpeed", "UnityEngineParticleSystem.__get_colorBySpeed__UnityEngineParticleSystemColorBySpeedModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_colorOverLifetime__UnityEngineParticleSystemColorOverLifetimeModule", new UdonNodeDefinition("ParticleSystem get_colorOverLifetime", "UnityEngineParticleSystem.__get_colorOverLifetime__UnityEngineParticleSystemColorOverLifetimeModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_customData__UnityEngineParticleSystemCustomDataModule", new UdonNodeDefinition("ParticleSystem get_customData", "UnityEngineParticleSystem.__get_customData__UnityEngineParticleSystemCustomDataModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.CustomDataModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_emission__UnityEngineParticleSystemEmissionModule", new UdonNodeDefinition("ParticleSystem get_emission", "UnityEngineParticleSystem.__get_emission__UnityEngineParticleSystemEmissionModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.EmissionModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_externalForces__UnityEngineParticleSystemExternalForcesModule", new UdonNodeDefinition("ParticleSystem get_externalForces", "UnityEngineParticleSystem.__get_externalForces__UnityEngineParticleSystemExternalForcesModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.ExternalForcesModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_forceOverLifetime__UnityEngineParticleSystemForceOverLifetimeModule", new UdonNodeDefinition("ParticleSystem get_forceOverLifetime", "UnityEngineParticleSystem.__get_forceOverLifetime__UnityEngineParticleSystemForceOverLifetimeModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.ForceOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("ParticleSystem get_gameObject", "UnityEngineParticleSystem.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_has3DParticleRotations__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_has3DParticleRotations", "UnityEngineParticleSystem.__get_has3DParticleRotations__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_hasNonUniformParticleSizes__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_hasNonUniformParticleSizes", "UnityEngineParticleSystem.__get_hasNonUniformParticleSizes__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_inheritVelocity__UnityEngineParticleSystemInheritVelocityModule", new UdonNodeDefinition("ParticleSystem get_inheritVelocity", "UnityEngineParticleSystem.__get_inheritVelocity__UnityEngineParticleSystemInheritVelocityModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.InheritVelocityModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_isEmitting__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_isEmitting", "UnityEngineParticleSystem.__get_isEmitting__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_isPaused__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_isPaused", "UnityEngineParticleSystem.__get_isPaused__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_isPlaying__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_isPlaying", "UnityEngineParticleSystem.__get_isPlaying__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_isStopped__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_isStopped", "UnityEngineParticleSystem.__get_isStopped__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_lifetimeByEmitterSpeed__UnityEngineParticleSystemLifetimeByEmitterSpeedModule", new UdonNodeDefinition("ParticleSystem get_lifetimeByEmitterSpeed", "UnityEngineParticleSystem.__get_lifetimeByEmitterSpeed__UnityEngineParticleSystemLifetimeByEmitterSpeedModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LifetimeByEmitterSpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_lights__UnityEngineParticleSystemLightsModule", new UdonNodeDefinition("ParticleSystem get_lights", "UnityEngineParticleSystem.__get_lights__UnityEngineParticleSystemLightsModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_limitVelocityOverLifetime__UnityEngineParticleSystemLimitVelocityOverLifetimeModule", new UdonNodeDefinition("ParticleSystem get_limitVelocityOverLifetime", "UnityEngineParticleSystem.__get_limitVelocityOverLifetime__UnityEngineParticleSystemLimitVelocityOverLifetimeModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_main__UnityEngineParticleSystemMainModule", new UdonNodeDefinition("ParticleSystem get_main", "UnityEngineParticleSystem.__get_main__UnityEngineParticleSystemMainModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_name__SystemString", new UdonNodeDefinition("ParticleSystem get_name", "UnityEngineParticleSystem.__get_name__SystemString", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_noise__UnityEngineParticleSystemNoiseModule", new UdonNodeDefinition("ParticleSystem get_noise", "UnityEngineParticleSystem.__get_noise__UnityEngineParticleSystemNoiseModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.NoiseModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_particleCount__SystemInt32", new UdonNodeDefinition("ParticleSystem get_particleCount", "UnityEngineParticleSystem.__get_particleCount__SystemInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_proceduralSimulationSupported__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_proceduralSimulationSupported", "UnityEngineParticleSystem.__get_proceduralSimulationSupported__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_randomSeed__SystemUInt32", new UdonNodeDefinition("ParticleSystem get_randomSeed", "UnityEngineParticleSystem.__get_randomSeed__SystemUInt32", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_rotationBySpeed__UnityEngineParticleSystemRotationBySpeedModule", new UdonNodeDefinition("ParticleSystem get_rotationBySpeed", "UnityEngineParticleSystem.__get_rotationBySpeed__UnityEngineParticleSystemRotationBySpeedModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_rotationOverLifetime__UnityEngineParticleSystemRotationOverLifetimeModule", new UdonNodeDefinition("ParticleSystem get_rotationOverLifetime", "UnityEngineParticleSystem.__get_rotationOverLifetime__UnityEngineParticleSystemRotationOverLifetimeModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_shape__UnityEngineParticleSystemShapeModule", new UdonNodeDefinition("ParticleSystem get_shape", "UnityEngineParticleSystem.__get_shape__UnityEngineParticleSystemShapeModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.ShapeModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_sizeBySpeed__UnityEngineParticleSystemSizeBySpeedModule", new UdonNodeDefinition("ParticleSystem get_sizeBySpeed", "UnityEngineParticleSystem.__get_sizeBySpeed__UnityEngineParticleSystemSizeBySpeedModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_sizeOverLifetime__UnityEngineParticleSystemSizeOverLifetimeModule", new UdonNodeDefinition("ParticleSystem get_sizeOverLifetime", "UnityEngineParticleSystem.__get_sizeOverLifetime__UnityEngineParticleSystemSizeOverLifetimeModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_subEmitters__UnityEngineParticleSystemSubEmittersModule", new UdonNodeDefinition("ParticleSystem get_subEmitters", "UnityEngineParticleSystem.__get_subEmitters__UnityEngineParticleSystemSubEmittersModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.SubEmittersModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_textureSheetAnimation__UnityEngineParticleSystemTextureSheetAnimationModule", new UdonNodeDefinition("ParticleSystem get_textureSheetAnimation", "UnityEngineParticleSystem.__get_textureSheetAnimation__UnityEngineParticleSystemTextureSheetAnimationModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_time__SystemSingle", new UdonNodeDefinition("ParticleSystem get_time", "UnityEngineParticleSystem.__get_time__SystemSingle", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_totalTime__SystemSingle", new UdonNodeDefinition("ParticleSystem get_totalTime", "UnityEngineParticleSystem.__get_totalTime__SystemSingle", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_trails__UnityEngineParticleSystemTrailModule", new UdonNodeDefinition("ParticleSystem get_trails", "UnityEngineParticleSystem.__get_trails__UnityEngineParticleSystemTrailModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.TrailModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_transform__UnityEngineTransform", new UdonNodeDefinition("ParticleSystem get_transform", "UnityEngineParticleSystem.__get_transform__UnityEngineTransform", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_trigger__UnityEngineParticleSystemTriggerModule", new UdonNodeDefinition("ParticleSystem get_trigger", "UnityEngineParticleSystem.__get_trigger__UnityEngineParticleSystemTriggerModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.TriggerModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_useAutoRandomSeed__SystemBoolean", new UdonNodeDefinition("ParticleSystem get_useAutoRandomSeed", "UnityEngineParticleSystem.__get_useAutoRandomSeed__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__get_velocityOverLifetime__UnityEngineParticleSystemVelocityOverLifetimeModule", new UdonNodeDefinition("ParticleSystem get_velocityOverLifetime", "UnityEngineParticleSystem.__get_velocityOverLifetime__UnityEngineParticleSystemVelocityOverLifetimeModule", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineParticleSystem.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineParticleSystem.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineParticleSystem.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, false) },
                { "UnityEngineParticleSystem.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("ParticleSystem set_name", "UnityEngineParticleSystem.__set_name__SystemString__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__set_randomSeed__SystemUInt32__SystemVoid", new UdonNodeDefinition("ParticleSystem set_randomSeed", "UnityEngineParticleSystem.__set_randomSeed__SystemUInt32__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__set_time__SystemSingle__SystemVoid", new UdonNodeDefinition("ParticleSystem set_time", "UnityEngineParticleSystem.__set_time__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "UnityEngineParticleSystem.__set_useAutoRandomSeed__SystemBoolean__SystemVoid", new UdonNodeDefinition("ParticleSystem set_useAutoRandomSeed", "UnityEngineParticleSystem.__set_useAutoRandomSeed__SystemBoolean__SystemVoid", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    }, true) },
                { "Variable_UnityEngineParticleSystem", new UdonNodeDefinition("ParticleSystem", "Variable_UnityEngineParticleSystem", typeof(UnityEngine.ParticleSystem),new UdonNodeParameter[] {new UdonNodeParameter() { name = "ParticleSystem", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[]{
                    },new string[]{
                    },new object[]{
                    null,"newParticleSystemVariable",false,false,null
                    }, false) }
            };

            // The table is built in a local first and assigned only once the whole initializer has
            // completed. This is the only place the static readonly field can be set outside its
            // declaration.
            _nodeDefinitions = definitions;
        }
    }
}
