/*
 * Describes members of UnityEngine.AudioClip as Udon graph nodes, held in a static table that maps
 * a string identifier to an UdonNodeDefinition. Each definition records a display name, that same
 * identifier, AudioClip as the owning type, and an ordered list of IN and OUT parameters. It also
 * carries two empty string arrays, an array of default values and a final boolean. The class gives
 * BaseNodeRegistry this table and an empty table of next registries by overriding two properties.
 * Both tables are built once, when the type is first initialized, and every instance returns the
 * same two objects.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1570
#pragma warning disable 1591

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state. Every instance is interchangeable, because both overridden
    /// properties read static fields. To add, remove or change a node, edit the table behind
    /// NodeDefinitions. The two property overrides only hand that table and the empty
    /// NextRegistries table to BaseNodeRegistry.
    /// </summary>
    public class UnityEngineAudioClipNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps names to further INodeRegistry instances. The initializer adds no entries, so this
        /// registry points to no further registries and every AudioClip node is defined only in
        /// this file. The field is static readonly, so the reference cannot be reassigned after
        /// type initialization. The dictionary itself is still mutable, and an entry added through
        /// it would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy. A caller that
        /// enumerates or mutates it works on the one shared, empty instance.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries { get { return _nextRegistries; } }

        /// <summary>
        /// Each key repeats the definition's second argument and follows the pattern type prefix,
        /// "__", member name, "__", input types joined by "_", "__", return type. For GetData that
        /// gives "UnityEngineAudioClip.__GetData__SystemSingleArray_SystemInt32__SystemBoolean".
        /// Getters drop the empty input part, as in "__get_length__SystemSingle". The initializer
        /// calls Add for each entry, so a duplicate key throws while the type initializes. The
        /// three Create overloads share the display name "AudioClip Create" and differ only by
        /// their key suffixes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            // UnityEngine.AudioClip.op_Implicit(AudioClip) : Boolean
            {
                "UnityEngineAudioClip.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                    "op_Implicit",
                    "UnityEngineAudioClip.__op_Implicit__UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // UnityEngine.AudioClip.op_Equality(Object, Object) : Boolean
            {
                "UnityEngineAudioClip.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                    "op_Equality",
                    "UnityEngineAudioClip.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // UnityEngine.AudioClip.op_Inequality(Object, Object) : Boolean
            {
                "UnityEngineAudioClip.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition(
                    "op_Inequality",
                    "UnityEngineAudioClip.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_length() : Single
            {
                "UnityEngineAudioClip.__get_length__SystemSingle", new UdonNodeDefinition(
                    "AudioClip get_length",
                    "UnityEngineAudioClip.__get_length__SystemSingle",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_samples() : Int32
            {
                "UnityEngineAudioClip.__get_samples__SystemInt32", new UdonNodeDefinition(
                    "AudioClip get_samples",
                    "UnityEngineAudioClip.__get_samples__SystemInt32",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_channels() : Int32
            {
                "UnityEngineAudioClip.__get_channels__SystemInt32", new UdonNodeDefinition(
                    "AudioClip get_channels",
                    "UnityEngineAudioClip.__get_channels__SystemInt32",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_frequency() : Int32
            {
                "UnityEngineAudioClip.__get_frequency__SystemInt32", new UdonNodeDefinition(
                    "AudioClip get_frequency",
                    "UnityEngineAudioClip.__get_frequency__SystemInt32",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_loadType() : AudioClipLoadType
            {
                "UnityEngineAudioClip.__get_loadType__UnityEngineAudioClipLoadType", new UdonNodeDefinition(
                    "AudioClip get_loadType",
                    "UnityEngineAudioClip.__get_loadType__UnityEngineAudioClipLoadType",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioClipLoadType), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.LoadAudioData() : Boolean
            {
                "UnityEngineAudioClip.__LoadAudioData__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip LoadAudioData",
                    "UnityEngineAudioClip.__LoadAudioData__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.UnloadAudioData() : Boolean
            {
                "UnityEngineAudioClip.__UnloadAudioData__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip UnloadAudioData",
                    "UnityEngineAudioClip.__UnloadAudioData__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.get_preloadAudioData() : Boolean
            {
                "UnityEngineAudioClip.__get_preloadAudioData__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip get_preloadAudioData",
                    "UnityEngineAudioClip.__get_preloadAudioData__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_ambisonic() : Boolean
            {
                "UnityEngineAudioClip.__get_ambisonic__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip get_ambisonic",
                    "UnityEngineAudioClip.__get_ambisonic__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_loadState() : AudioDataLoadState
            {
                "UnityEngineAudioClip.__get_loadState__UnityEngineAudioDataLoadState", new UdonNodeDefinition(
                    "AudioClip get_loadState",
                    "UnityEngineAudioClip.__get_loadState__UnityEngineAudioDataLoadState",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioDataLoadState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_loadInBackground() : Boolean
            {
                "UnityEngineAudioClip.__get_loadInBackground__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip get_loadInBackground",
                    "UnityEngineAudioClip.__get_loadInBackground__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.GetData(Single[], Int32) : Boolean
            {
                "UnityEngineAudioClip.__GetData__SystemSingleArray_SystemInt32__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip GetData",
                    "UnityEngineAudioClip.__GetData__SystemSingleArray_SystemInt32__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"data", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"offsetSamples", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.SetData(Single[], Int32) : Boolean
            {
                "UnityEngineAudioClip.__SetData__SystemSingleArray_SystemInt32__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip SetData",
                    "UnityEngineAudioClip.__SetData__SystemSingleArray_SystemInt32__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"data", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"offsetSamples", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.Create(String, Int32, Int32, Int32, Boolean) : AudioClip
            {
                "UnityEngineAudioClip.__Create__SystemString_SystemInt32_SystemInt32_SystemInt32_SystemBoolean__UnityEngineAudioClip", new UdonNodeDefinition(
                    "AudioClip Create",
                    "UnityEngineAudioClip.__Create__SystemString_SystemInt32_SystemInt32_SystemInt32_SystemBoolean__UnityEngineAudioClip",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"lengthSamples", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"channels", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"frequency", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"stream", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.Create(String, Int32, Int32, Int32, Boolean, AudioClipPCMReaderCallback) : AudioClip
            {
                "UnityEngineAudioClip.__Create__SystemString_SystemInt32_SystemInt32_SystemInt32_SystemBoolean_UnityEngineAudioClipPCMReaderCallback__UnityEngineAudioClip", new UdonNodeDefinition(
                    "AudioClip Create",
                    "UnityEngineAudioClip.__Create__SystemString_SystemInt32_SystemInt32_SystemInt32_SystemBoolean_UnityEngineAudioClipPCMReaderCallback__UnityEngineAudioClip",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"lengthSamples", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"channels", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"frequency", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"stream", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"pcmreadercallback", type = typeof(UnityEngine.AudioClip.PCMReaderCallback), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.Create(String, Int32, Int32, Int32, Boolean, AudioClipPCMReaderCallback, AudioClipPCMSetPositionCallback) : AudioClip
            {
                "UnityEngineAudioClip.__Create__SystemString_SystemInt32_SystemInt32_SystemInt32_SystemBoolean_UnityEngineAudioClipPCMReaderCallback_UnityEngineAudioClipPCMSetPositionCallback__UnityEngineAudioClip", new UdonNodeDefinition(
                    "AudioClip Create",
                    "UnityEngineAudioClip.__Create__SystemString_SystemInt32_SystemInt32_SystemInt32_SystemBoolean_UnityEngineAudioClipPCMReaderCallback_UnityEngineAudioClipPCMSetPositionCallback__UnityEngineAudioClip",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"lengthSamples", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"channels", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"frequency", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"stream", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"pcmreadercallback", type = typeof(UnityEngine.AudioClip.PCMReaderCallback), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"pcmsetpositioncallback", type = typeof(UnityEngine.AudioClip.PCMSetPositionCallback), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.GetInstanceID() : Int32
            {
                "UnityEngineAudioClip.__GetInstanceID__SystemInt32", new UdonNodeDefinition(
                    "AudioClip GetInstanceID",
                    "UnityEngineAudioClip.__GetInstanceID__SystemInt32",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.GetHashCode() : Int32
            {
                "UnityEngineAudioClip.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "AudioClip GetHashCode",
                    "UnityEngineAudioClip.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.Equals(Object) : Boolean
            {
                "UnityEngineAudioClip.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "AudioClip Equals",
                    "UnityEngineAudioClip.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.get_name() : String
            {
                "UnityEngineAudioClip.__get_name__SystemString", new UdonNodeDefinition(
                    "AudioClip get_name",
                    "UnityEngineAudioClip.__get_name__SystemString",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.set_name(String) : Void
            {
                "UnityEngineAudioClip.__set_name__SystemString__SystemVoid", new UdonNodeDefinition(
                    "AudioClip set_name",
                    "UnityEngineAudioClip.__set_name__SystemString__SystemVoid",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true
                )
            },

            // AudioClip.ToString() : String
            {
                "UnityEngineAudioClip.__ToString__SystemString", new UdonNodeDefinition(
                    "AudioClip ToString",
                    "UnityEngineAudioClip.__ToString__SystemString",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // AudioClip.GetType() : Type
            {
                "UnityEngineAudioClip.__GetType__SystemType", new UdonNodeDefinition(
                    "AudioClip GetType",
                    "UnityEngineAudioClip.__GetType__SystemType",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"instance", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false
                )
            },

            // Variable_UnityEngineAudioClip
            {
                "Variable_UnityEngineAudioClip", new UdonNodeDefinition(
                    @"AudioClip",
                    "Variable_UnityEngineAudioClip",
                    typeof(UnityEngine.AudioClip),
                    new UdonNodeParameter[] {

                        new UdonNodeParameter { name = @"AudioClip", type = typeof(UnityEngine.AudioClip), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },

                        new UdonNodeParameter { name = @"syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[0],
                    new string[0],
                    new object[] { null, @"newAudioClipVariable", false, false, null },
                    false
                )
            },

        };
        /// <summary>
        /// In the parameter arrays, instance members start with an IN parameter named "instance" of
        /// type AudioClip. The static Create overloads and the three operators have no such
        /// parameter; the operators take unnamed UnityEngine.Object inputs instead. Any return
        /// value is a single unnamed OUT parameter at the end, and set_name, which returns
        /// SystemVoid, has none. The Variable entry's defaults line up with its five parameters by
        /// position: null clip, name "newAudioClipVariable", public false, synced false and
        /// syncMode null. The final boolean is true only for LoadAudioData, UnloadAudioData,
        /// GetData, SetData, the three Create overloads and set_name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
