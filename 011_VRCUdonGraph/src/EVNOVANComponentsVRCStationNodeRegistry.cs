/*
 * Builds a fixed lookup table of graph node definitions for the station component imported as
 * VRCStation. The table covers its operators, properties, methods, inherited component queries and
 * one variable node. Each key is made of a prefix, the member name, the parameter type tokens and
 * a result token, as in
 * "EVNOVANComponentsVRCStation.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean".
 * Every definition names typeof(VRCStation) as its owning type and lists its inputs and outputs as
 * UdonNodeParameter entries. Both dictionaries are static and are built once, when the class is
 * first used. They are handed out unchanged through the two overridden BaseNodeRegistry
 * properties, so every instance reads the same data.
 */
using System;
using System.Collections.Generic;
using VRC.SDK3.Components;
using UnityEngine;
using VRC.SDKBase;
using VRCStation = VRC.SDK3.Components.VRCStation;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Each definition follows one parameter layout: the instance or operand inputs come first and
    /// any OUT parameter comes last, as in get_seated, which has a VRCStation IN and then a bool
    /// OUT. The final constructor flag is true on the entries whose parameters are all IN, such as
    /// the setters, UseStation, ExitStation and the list-taking overloads. It is false on every
    /// entry that has an OUT. The variable entry is the only all-IN entry whose flag is false. The
    /// list-taking overloads take their List as an IN parameter and have no OUT, because the call
    /// fills the list it is given.
    /// </summary>
    public class EVNOVANComponentsVRCStationNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any entry a caller adds is
        /// seen through every instance of this registry. Nothing in this class adds to it, so as
        /// written it reports no further registries.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the shared static dictionary by reference. Several entries share one
        /// display name, such as the three "VRCStation GetComponent" overloads that take a Type, a
        /// string, or stand for the generic form, so only the key tells them apart. Generic members
        /// are flattened: GetComponent&lt;T&gt; becomes a Type input plus an OUT named "T" typed
        /// UnityEngine.Object, and array forms return UnityEngine.Object[] named "T[]". The
        /// operator entries have no "VRCStation " prefix on their display names and take
        /// UnityEngine.Object operands rather than VRCStation.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The readonly modifier only fixes the reference. The dictionary starts empty and its
        /// contents can still change through NextRegistries.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>();

        /// <summary>
        /// Each key is repeated as the second constructor argument, so renaming an entry means
        /// changing both strings identically. A collection initializer calls Add, so a duplicate
        /// key throws ArgumentException while this static field is being set up, and callers see it
        /// as a TypeInitializationException on first use of the class. Defaults line up with
        /// parameters by position. In the closing variable entry, null, "newVRCStationVariable",
        /// false, false and null give the VRCStation value, name, public, synced and syncMode their
        /// starting values. Every other entry passes an empty defaults array.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { 
                "EVNOVANComponentsVRCStation.__op_Implicit__UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCStation.__op_Implicit__UnityEngineObject__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCStation.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCStation.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_PlayerMobility__SYRINORBaseVRCStationMobility", 
                new UdonNodeDefinition("VRCStation get_PlayerMobility", "EVNOVANComponentsVRCStation.__get_PlayerMobility__SYRINORBaseVRCStationMobility", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCStation.Mobility), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_PlayerMobility__SYRINORBaseVRCStationMobility", 
                new UdonNodeDefinition("VRCStation set_PlayerMobility", "EVNOVANComponentsVRCStation.__set_PlayerMobility__SYRINORBaseVRCStationMobility", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCStation.Mobility), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_canUseStationFromStation__SystemBoolean", 
                new UdonNodeDefinition("VRCStation get_canUseStationFromStation", "EVNOVANComponentsVRCStation.__get_canUseStationFromStation__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_canUseStationFromStation__SystemBoolean", 
                new UdonNodeDefinition("VRCStation set_canUseStationFromStation", "EVNOVANComponentsVRCStation.__set_canUseStationFromStation__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_animatorController__UnityEngineRuntimeAnimatorController", 
                new UdonNodeDefinition("VRCStation get_animatorController", "EVNOVANComponentsVRCStation.__get_animatorController__UnityEngineRuntimeAnimatorController", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_animatorController__UnityEngineRuntimeAnimatorController", 
                new UdonNodeDefinition("VRCStation set_animatorController", "EVNOVANComponentsVRCStation.__set_animatorController__UnityEngineRuntimeAnimatorController", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_disableStationExit__SystemBoolean", 
                new UdonNodeDefinition("VRCStation get_disableStationExit", "EVNOVANComponentsVRCStation.__get_disableStationExit__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_disableStationExit__SystemBoolean", 
                new UdonNodeDefinition("VRCStation set_disableStationExit", "EVNOVANComponentsVRCStation.__set_disableStationExit__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_seated__SystemBoolean", 
                new UdonNodeDefinition("VRCStation get_seated", "EVNOVANComponentsVRCStation.__get_seated__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_seated__SystemBoolean", 
                new UdonNodeDefinition("VRCStation set_seated", "EVNOVANComponentsVRCStation.__set_seated__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_stationEnterPlayerLocation__UnityEngineTransform", 
                new UdonNodeDefinition("VRCStation get_stationEnterPlayerLocation", "EVNOVANComponentsVRCStation.__get_stationEnterPlayerLocation__UnityEngineTransform", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_stationEnterPlayerLocation__UnityEngineTransform", 
                new UdonNodeDefinition("VRCStation set_stationEnterPlayerLocation", "EVNOVANComponentsVRCStation.__set_stationEnterPlayerLocation__UnityEngineTransform", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_stationExitPlayerLocation__UnityEngineTransform", 
                new UdonNodeDefinition("VRCStation get_stationExitPlayerLocation", "EVNOVANComponentsVRCStation.__get_stationExitPlayerLocation__UnityEngineTransform", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_stationExitPlayerLocation__UnityEngineTransform", 
                new UdonNodeDefinition("VRCStation set_stationExitPlayerLocation", "EVNOVANComponentsVRCStation.__set_stationExitPlayerLocation__UnityEngineTransform", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_controlsObject__SYRINORBaseVRC_ObjectApi", 
                new UdonNodeDefinition("VRCStation get_controlsObject", "EVNOVANComponentsVRCStation.__get_controlsObject__SYRINORBaseVRC_ObjectApi", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(VRC_ObjectApi), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_controlsObject__SYRINORBaseVRC_ObjectApi", 
                new UdonNodeDefinition("VRCStation set_controlsObject", "EVNOVANComponentsVRCStation.__set_controlsObject__SYRINORBaseVRC_ObjectApi", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = null, type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(VRC_ObjectApi), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__UseStation__SYRINORBaseVRCPlayerApi__SystemVoid", 
                new UdonNodeDefinition("VRCStation UseStation", "EVNOVANComponentsVRCStation.__UseStation__SYRINORBaseVRCPlayerApi__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "player", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid", 
                new UdonNodeDefinition("VRCStation ExitStation", "EVNOVANComponentsVRCStation.__ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "player", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_enabled__SystemBoolean", 
                new UdonNodeDefinition("VRCStation get_enabled", "EVNOVANComponentsVRCStation.__get_enabled__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_enabled__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("VRCStation set_enabled", "EVNOVANComponentsVRCStation.__set_enabled__SystemBoolean__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_transform__UnityEngineTransform", 
                new UdonNodeDefinition("VRCStation get_transform", "EVNOVANComponentsVRCStation.__get_transform__UnityEngineTransform", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_gameObject__UnityEngineGameObject", 
                new UdonNodeDefinition("VRCStation get_gameObject", "EVNOVANComponentsVRCStation.__get_gameObject__UnityEngineGameObject", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponent__SystemType__UnityEngineComponent", 
                new UdonNodeDefinition("VRCStation GetComponent", "EVNOVANComponentsVRCStation.__GetComponent__SystemType__UnityEngineComponent", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponent__T", 
                new UdonNodeDefinition("VRCStation GetComponent", "EVNOVANComponentsVRCStation.__GetComponent__T", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponent__SystemString__UnityEngineComponent", 
                new UdonNodeDefinition("VRCStation GetComponent", "EVNOVANComponentsVRCStation.__GetComponent__SystemString__UnityEngineComponent", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 
                new UdonNodeDefinition("VRCStation GetComponentInChildren", "EVNOVANComponentsVRCStation.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentInChildren__SystemType__UnityEngineComponent", 
                new UdonNodeDefinition("VRCStation GetComponentInChildren", "EVNOVANComponentsVRCStation.__GetComponentInChildren__SystemType__UnityEngineComponent", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentInChildren__SystemBoolean__T", 
                new UdonNodeDefinition("VRCStation GetComponentInChildren", "EVNOVANComponentsVRCStation.__GetComponentInChildren__SystemBoolean__T", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentInChildren__T", 
                new UdonNodeDefinition("VRCStation GetComponentInChildren", "EVNOVANComponentsVRCStation.__GetComponentInChildren__T", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInChildren", "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInChildren", "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemBoolean__TArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInChildren", "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemBoolean__TArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 
                new UdonNodeDefinition("VRCStation GetComponentsInChildren", "EVNOVANComponentsVRCStation.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInChildren__TArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInChildren", "EVNOVANComponentsVRCStation.__GetComponentsInChildren__TArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInChildren__ListT__SystemVoid", 
                new UdonNodeDefinition("VRCStation GetComponentsInChildren", "EVNOVANComponentsVRCStation.__GetComponentsInChildren__ListT__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentInParent__SystemType__UnityEngineComponent", 
                new UdonNodeDefinition("VRCStation GetComponentInParent", "EVNOVANComponentsVRCStation.__GetComponentInParent__SystemType__UnityEngineComponent", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentInParent__T", 
                new UdonNodeDefinition("VRCStation GetComponentInParent", "EVNOVANComponentsVRCStation.__GetComponentInParent__T", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInParent", "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemType__UnityEngineComponentArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInParent", "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemType__UnityEngineComponentArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemBoolean__TArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInParent", "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemBoolean__TArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 
                new UdonNodeDefinition("VRCStation GetComponentsInParent", "EVNOVANComponentsVRCStation.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponentsInParent__TArray", 
                new UdonNodeDefinition("VRCStation GetComponentsInParent", "EVNOVANComponentsVRCStation.__GetComponentsInParent__TArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponents__SystemType__UnityEngineComponentArray", 
                new UdonNodeDefinition("VRCStation GetComponents", "EVNOVANComponentsVRCStation.__GetComponents__SystemType__UnityEngineComponentArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 
                new UdonNodeDefinition("VRCStation GetComponents", "EVNOVANComponentsVRCStation.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(List<Component>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponents__ListT__SystemVoid", 
                new UdonNodeDefinition("VRCStation GetComponents", "EVNOVANComponentsVRCStation.__GetComponents__ListT__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetComponents__TArray", 
                new UdonNodeDefinition("VRCStation GetComponents", "EVNOVANComponentsVRCStation.__GetComponents__TArray", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetInstanceID__SystemInt32", 
                new UdonNodeDefinition("VRCStation GetInstanceID", "EVNOVANComponentsVRCStation.__GetInstanceID__SystemInt32", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("VRCStation GetHashCode", "EVNOVANComponentsVRCStation.__GetHashCode__SystemInt32", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("VRCStation Equals", "EVNOVANComponentsVRCStation.__Equals__SystemObject__SystemBoolean", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__get_name__SystemString", 
                new UdonNodeDefinition("VRCStation get_name", "EVNOVANComponentsVRCStation.__get_name__SystemString", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__set_name__SystemString__SystemVoid", 
                new UdonNodeDefinition("VRCStation set_name", "EVNOVANComponentsVRCStation.__set_name__SystemString__SystemVoid", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) 
            },
            { 
                "EVNOVANComponentsVRCStation.__ToString__SystemString", 
                new UdonNodeDefinition("VRCStation ToString", "EVNOVANComponentsVRCStation.__ToString__SystemString", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "EVNOVANComponentsVRCStation.__GetType__SystemType", 
                new UdonNodeDefinition("VRCStation GetType", "EVNOVANComponentsVRCStation.__GetType__SystemType", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "instance", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) 
            },
            { 
                "Variable_EVNOVANComponentsVRCStation", 
                new UdonNodeDefinition("VRCStation", "Variable_EVNOVANComponentsVRCStation", 
                    typeof(VRCStation), new[] { new UdonNodeParameter { name = "VRCStation", type = typeof(VRCStation), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] { null, "newVRCStationVariable", false, false, null }, false) 
            },
        };
    }
}
