/*
 * Builds a static lookup of graph node definitions for UnityEngine.UI.ToggleGroup and exposes it
 * to BaseNodeRegistry through the NodeDefinitions override. Each entry is keyed by a signature
 * string such as "UnityEngineUIToggleGroup.__AnyTogglesOn__SystemBoolean". The static constructor
 * fills both static dictionaries before any member of the class is used, and the two overridden
 * properties simply return them, so every instance shares the same maps. Each definition pairs a
 * display name with its key string, the ToggleGroup type and an ordered list of IN and OUT
 * parameter slots. The map of further registries is left empty, so this class contributes node
 * definitions only.
 */
#region

using System;
using System.Collections.Generic;
using UnityEngine;
using UE = UnityEngine;
using UI = UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

#endregion

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// All of this registry's content is static data. Apart from the two property overrides it adds
    /// no instance state or behaviour, so every instance reports exactly the same definitions and
    /// registries.
    /// </summary>
    public class UnityEngineUIToggleGroupNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds further registries reachable from this one. It is created empty in the static
        /// constructor and nothing in this class adds to it, so NextRegistries always yields an
        /// empty map for this type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps a signature key to its node definition, using the default case-sensitive ordinal
        /// string comparison. Each key is repeated word for word as the second constructor argument
        /// of its own definition, so editing one without the other makes them disagree. Besides the
        /// method and operator entries, the map holds "Variable_UnityEngineUIToggleGroup". That
        /// entry's default array lines up by position with its five IN slots: ToggleGroup null,
        /// name "newToggleGroupVariable", public false, synced false, syncMode null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static map rather than a copy, so any change a caller makes to it is
        /// seen by every instance and every later caller.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the one shared static dictionary. Lookups made through the base class
        /// therefore see the entries built in the static constructor and nothing else.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Static readonly fields can only be assigned here or in their initializers. C# runs this
        /// constructor once, before the first static access or instance creation. If anything in it
        /// throws, for example the collection initializer's Add rejecting a duplicate key, the
        /// error surfaces as a TypeInitializationException and the type stays unusable for the rest
        /// of the run.
        /// </summary>
        static UnityEngineUIToggleGroupNodeRegistry()
        {
            // Has no dependency on the definitions map. Assigning it first only guarantees that
            // neither field is ever null once the type is initialised.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Each entry gives a display name, its key again, typeof(ToggleGroup), ordered slots,
            // two empty string arrays, a default-value array and a final flag. Here that flag is
            // true exactly for keys ending in __SystemVoid. Instance members start with an IN slot
            // named instance, while the op_ entries have none and leave every slot name null. An
            // unnamed OUT slot carries a return value. Generic overloads replace T with an IN
            // System.Type slot named type plus an OUT slot typed UnityEngine.Object, named T or
            // T[]. List<T> becomes an IN List<UnityEngine.Object>. Example: AnyTogglesOn has
            // instance (IN ToggleGroup), then an unnamed OUT bool.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                {
                    "UnityEngineUIToggleGroup.__ActiveToggles__SystemCollectionsGenericIEnumerableUnityEngineUIToggle", new UdonNodeDefinition("ToggleGroup ActiveToggles", "UnityEngineUIToggleGroup.__ActiveToggles__SystemCollectionsGenericIEnumerableUnityEngineUIToggle",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Collections.Generic.IEnumerable<UnityEngine.UI.Toggle>), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__AnyTogglesOn__SystemBoolean", new UdonNodeDefinition("ToggleGroup AnyTogglesOn", "UnityEngineUIToggleGroup.__AnyTogglesOn__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__EnsureValidState__SystemVoid", new UdonNodeDefinition("ToggleGroup EnsureValidState", "UnityEngineUIToggleGroup.__EnsureValidState__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ToggleGroup Equals", "UnityEngineUIToggleGroup.__Equals__SystemObject__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("ToggleGroup GetComponentInChildren", "UnityEngineUIToggleGroup.__GetComponentInChildren__SystemBoolean__T",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("ToggleGroup GetComponentInChildren", "UnityEngineUIToggleGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("ToggleGroup GetComponentInChildren", "UnityEngineUIToggleGroup.__GetComponentInChildren__SystemType__UnityEngineComponent",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInChildren__T", new UdonNodeDefinition("ToggleGroup GetComponentInChildren", "UnityEngineUIToggleGroup.__GetComponentInChildren__T",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("ToggleGroup GetComponentInParent", "UnityEngineUIToggleGroup.__GetComponentInParent__SystemBoolean__T",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("ToggleGroup GetComponentInParent", "UnityEngineUIToggleGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("ToggleGroup GetComponentInParent", "UnityEngineUIToggleGroup.__GetComponentInParent__SystemType__UnityEngineComponent",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentInParent__T", new UdonNodeDefinition("ToggleGroup GetComponentInParent", "UnityEngineUIToggleGroup.__GetComponentInParent__T",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("ToggleGroup GetComponent", "UnityEngineUIToggleGroup.__GetComponent__SystemString__UnityEngineComponent",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("ToggleGroup GetComponent", "UnityEngineUIToggleGroup.__GetComponent__SystemType__UnityEngineComponent",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponent__T", new UdonNodeDefinition("ToggleGroup GetComponent", "UnityEngineUIToggleGroup.__GetComponent__T",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("ToggleGroup GetComponentsInChildren", "UnityEngineUIToggleGroup.__GetComponentsInChildren__ListT__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("ToggleGroup GetComponentsInChildren", "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("ToggleGroup GetComponentsInChildren", "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemBoolean__TArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("ToggleGroup GetComponentsInChildren", "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("ToggleGroup GetComponentsInChildren", "UnityEngineUIToggleGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInChildren__TArray", new UdonNodeDefinition("ToggleGroup GetComponentsInChildren", "UnityEngineUIToggleGroup.__GetComponentsInChildren__TArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("ToggleGroup GetComponentsInParent", "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("ToggleGroup GetComponentsInParent", "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemBoolean__TArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("ToggleGroup GetComponentsInParent", "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("ToggleGroup GetComponentsInParent", "UnityEngineUIToggleGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponentsInParent__TArray", new UdonNodeDefinition("ToggleGroup GetComponentsInParent", "UnityEngineUIToggleGroup.__GetComponentsInParent__TArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("ToggleGroup GetComponents", "UnityEngineUIToggleGroup.__GetComponents__ListT__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("ToggleGroup GetComponents", "UnityEngineUIToggleGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("ToggleGroup GetComponents", "UnityEngineUIToggleGroup.__GetComponents__SystemType__UnityEngineComponentArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetComponents__TArray", new UdonNodeDefinition("ToggleGroup GetComponents", "UnityEngineUIToggleGroup.__GetComponents__TArray",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetFirstActiveToggle__UnityEngineUIToggle", new UdonNodeDefinition("ToggleGroup GetFirstActiveToggle", "UnityEngineUIToggleGroup.__GetFirstActiveToggle__UnityEngineUIToggle",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Toggle), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetHashCode__SystemInt32", new UdonNodeDefinition("ToggleGroup GetHashCode", "UnityEngineUIToggleGroup.__GetHashCode__SystemInt32",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetInstanceID__SystemInt32", new UdonNodeDefinition("ToggleGroup GetInstanceID", "UnityEngineUIToggleGroup.__GetInstanceID__SystemInt32",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__GetType__SystemType", new UdonNodeDefinition("ToggleGroup GetType", "UnityEngineUIToggleGroup.__GetType__SystemType",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__IsActive__SystemBoolean", new UdonNodeDefinition("ToggleGroup IsActive", "UnityEngineUIToggleGroup.__IsActive__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("ToggleGroup IsDestroyed", "UnityEngineUIToggleGroup.__IsDestroyed__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__RegisterToggle__UnityEngineUIToggle__SystemVoid", new UdonNodeDefinition("ToggleGroup RegisterToggle", "UnityEngineUIToggleGroup.__RegisterToggle__UnityEngineUIToggle__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "toggle", type = typeof(UnityEngine.UI.Toggle), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__SetAllTogglesOff__SystemBoolean__SystemVoid", new UdonNodeDefinition("ToggleGroup SetAllTogglesOff", "UnityEngineUIToggleGroup.__SetAllTogglesOff__SystemBoolean__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "sendCallback", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__ToString__SystemString", new UdonNodeDefinition("ToggleGroup ToString", "UnityEngineUIToggleGroup.__ToString__SystemString",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__UnregisterToggle__UnityEngineUIToggle__SystemVoid", new UdonNodeDefinition("ToggleGroup UnregisterToggle", "UnityEngineUIToggleGroup.__UnregisterToggle__UnityEngineUIToggle__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "toggle", type = typeof(UnityEngine.UI.Toggle), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__get_allowSwitchOff__SystemBoolean", new UdonNodeDefinition("ToggleGroup get_allowSwitchOff", "UnityEngineUIToggleGroup.__get_allowSwitchOff__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__get_enabled__SystemBoolean", new UdonNodeDefinition("ToggleGroup get_enabled", "UnityEngineUIToggleGroup.__get_enabled__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("ToggleGroup get_gameObject", "UnityEngineUIToggleGroup.__get_gameObject__UnityEngineGameObject",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("ToggleGroup get_isActiveAndEnabled", "UnityEngineUIToggleGroup.__get_isActiveAndEnabled__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__get_name__SystemString", new UdonNodeDefinition("ToggleGroup get_name", "UnityEngineUIToggleGroup.__get_name__SystemString",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__get_transform__UnityEngineTransform", new UdonNodeDefinition("ToggleGroup get_transform", "UnityEngineUIToggleGroup.__get_transform__UnityEngineTransform",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUIToggleGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUIToggleGroup.__op_Implicit__UnityEngineObject__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUIToggleGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineUIToggleGroup.__set_allowSwitchOff__SystemBoolean__SystemVoid", new UdonNodeDefinition("ToggleGroup set_allowSwitchOff", "UnityEngineUIToggleGroup.__set_allowSwitchOff__SystemBoolean__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("ToggleGroup set_enabled", "UnityEngineUIToggleGroup.__set_enabled__SystemBoolean__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineUIToggleGroup.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("ToggleGroup set_name", "UnityEngineUIToggleGroup.__set_name__SystemString__SystemVoid",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[0], true)
                },
                {
                    "Variable_UnityEngineUIToggleGroup", new UdonNodeDefinition("ToggleGroup", "Variable_UnityEngineUIToggleGroup",typeof(UnityEngine.UI.ToggleGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "ToggleGroup", type = typeof(UnityEngine.UI.ToggleGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, new string[0], new string[0], new object[]{null, "newToggleGroupVariable", false, false, null}, false)
                }
            };
        }
    }
}
