/*
 * Defines, as a fixed table, the Udon graph nodes for VRC.SDK3.Midi.MidiData itself: object-level
 * methods, a parameterless constructor, getters and setters for bpm and tracks, and a variable
 * node. The class only overrides BaseNodeRegistry's two properties. Each returns a static
 * dictionary built once at type initialization and shared by every instance. The tracks accessors
 * exchange MidiTrack[], whose element type has its own node table in the MidiTrack registry, yet
 * no child registry is linked from here.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no instance state; everything it exposes comes from the two static dictionaries.
    /// </summary>
    public class EVNOVANMidiMidiDataNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same empty static dictionary on every call, so no nested registries are
        /// reached through this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table itself, not a copy. Its keys all begin with the
        /// "EVNOVANMidiMidiData." prefix or, for the variable node, "Variable_".
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Never populated in this class. A duplicate key in the initializer below would throw
        /// ArgumentException during type initialization, since collection-initializer entries are
        /// added with Add.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys use the pattern "EVNOVANMidiMidiData.__member__Params__Return". Parameters are
        /// ordered instance, then arguments, then one unnamed OUT for the result.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "EVNOVANMidiMidiData.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "MidiData Equals", 
                    "EVNOVANMidiMidiData.__Equals__SystemObject__SystemBoolean", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Compares the instance with any System.Object and returns a Boolean.
                            // With one argument, the key shows a single parameter type,
                            // "SystemObject", between the member name and the return type.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "obj",
                            type = typeof(System.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    true)
            },
            {
                "EVNOVANMidiMidiData.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "MidiData GetHashCode", 
                    "EVNOVANMidiMidiData.__GetHashCode__SystemInt32", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // With no arguments, the key goes straight from the member name to the
                            // return type: "__GetHashCode__SystemInt32". Its final flag is false,
                            // as for GetType.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    false)
            },
            {
                "EVNOVANMidiMidiData.__GetType__SystemType",
                new UdonNodeDefinition(
                    "MidiData GetType", 
                    "EVNOVANMidiMidiData.__GetType__SystemType", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Only the instance goes in and a System.Type comes out. The
                            // default-value array is empty, as in every method entry of this
                            // table.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    false)
            },
            {
                "EVNOVANMidiMidiData.__ToString__SystemString",
                new UdonNodeDefinition(
                    "MidiData ToString", 
                    "EVNOVANMidiMidiData.__ToString__SystemString", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Returns a String. Its final flag is true, the same as Equals and the
                            // two setters.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    true)
            },
            {
                "EVNOVANMidiMidiData.__ctor____EVNOVANMidiMidiData",
                new UdonNodeDefinition(
                    "ctor", 
                    "EVNOVANMidiMidiData.__ctor____EVNOVANMidiMidiData", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // No IN parameters, just the unnamed OUT holding the new MidiData.
                            // That leaves an empty parameter segment and four consecutive
                            // underscores in "__ctor____EVNOVANMidiMidiData".
                            name = null,
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    false)
            },
            {
                "EVNOVANMidiMidiData.__get_bpm__SystemByte",
                new UdonNodeDefinition(
                    "MidiData get_bpm", 
                    "EVNOVANMidiMidiData.__get_bpm__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // bpm is typed System.Byte, so the tempo this node yields ranges from
                            // 0 to 255. A value above 255 cannot be carried.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Byte),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    false)
            },
            {
                "EVNOVANMidiMidiData.__get_tracks__EVNOVANMidiMidiDataMidiTrackArray",
                new UdonNodeDefinition(
                    "MidiData get_tracks", 
                    "EVNOVANMidiMidiData.__get_tracks__EVNOVANMidiMidiDataMidiTrackArray", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Yields MidiTrack[], spelled "MidiTrackArray" in the key. Each
                            // element has the type that the MidiTrack registry's nodes take as
                            // their instance.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    false)
            },
            {
                "EVNOVANMidiMidiData.__set_bpm__SystemByte",
                new UdonNodeDefinition(
                    "MidiData set_bpm", 
                    "EVNOVANMidiMidiData.__set_bpm__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Setters take the instance and an IN parameter named "value", and
                            // have no OUT. Their keys end with the value type and have no
                            // "SystemVoid" segment.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "value",
                            type = typeof(System.Byte),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    true)
            },
            {
                "EVNOVANMidiMidiData.__set_tracks__EVNOVANMidiMidiDataMidiTrackArray",
                new UdonNodeDefinition(
                    "MidiData set_tracks", 
                    "EVNOVANMidiMidiData.__set_tracks__EVNOVANMidiMidiDataMidiTrackArray", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Replaces the tracks with a MidiTrack[]. There is no list-taking
                            // counterpart here, unlike SetBlocks on MidiTrack.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "value",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        
                    }, 
                    true)
            },
            {
                "Variable_EVNOVANMidiMidiData",
                new UdonNodeDefinition(
                    "MidiData", 
                    "Variable_EVNOVANMidiMidiData", 
                    typeof(VRC.SDK3.Midi.MidiData), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Five IN parameters, with defaults matched by position: value null,
                            // name "newMidiDataVariable", public false, synced false, syncMode
                            // null. Keep the parameter and default arrays in the same order when
                            // editing either one.
                            name = "MidiData",
                            type = typeof(VRC.SDK3.Midi.MidiData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "name",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "public",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "synced",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "syncMode",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, 
                    new string[]{}, 
                    new string[]{}, 
                    new object[]
                    {
                        null,
                        "newMidiDataVariable",
                        false,
                        false,
                        null
                    }, 
                    false)
            }
        };
    }
}
