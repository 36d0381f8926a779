/*
 * Defines, as a fixed table, the Udon graph nodes offered for VRC.SDK3.Midi.MidiData.MidiTrack.
 * The table covers object-level methods, a parameterless constructor, accessors for the blocks and
 * for the note and velocity bounds, a list-taking SetBlocks method and a variable node. The class
 * only overrides two properties of BaseNodeRegistry. Each property returns a static dictionary
 * that is built once when the type initializes and is shared by every instance. Every dictionary
 * key is repeated as the second constructor argument of its definition, and no further registries
 * are chained beneath this one.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies its data to BaseNodeRegistry only through the two overridden properties below. It
    /// holds no instance state and adds no methods of its own.
    /// </summary>
    public class EVNOVANMidiMidiDataMidiTrackNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so anything added through it
        /// would be seen by every instance. It is empty here, which leaves this registry with no
        /// nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the definition table, keyed by identifier strings such as
        /// "EVNOVANMidiMidiDataMidiTrack.__get_minNote__SystemByte". The same static dictionary is
        /// returned on every call.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Created empty and never filled in this class, so a lookup of child registries finds
        /// nothing here.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Key format: type prefix, then "__member__", then the parameter types with dots and
        /// generic brackets removed, then the return type. For example,
        /// SetBlocks(List&lt;MidiBlock&gt;) returning void becomes
        /// "__SetBlocks__SystemCollectionsGenericListEVNOVANMidiMidiDataMidiBlock__SystemVoid".
        /// Each entry passes a display name, the key again, the wrapped type, the parameter array,
        /// two empty string arrays, a default-value array and a final flag. A duplicate key in this
        /// initializer would throw during type initialization, because collection-initializer
        /// entries go through Dictionary.Add.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "EVNOVANMidiMidiDataMidiTrack.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "MidiTrack Equals", 
                    "EVNOVANMidiMidiDataMidiTrack.__Equals__SystemObject__SystemBoolean", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Parameters are ordered as the instance, then the arguments, then the
                            // unnamed OUT for the return value. Equals accepts any System.Object
                            // and yields a System.Boolean. Its final flag is true, matching
                            // ToString and the setters rather than GetHashCode or GetType.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "MidiTrack GetHashCode", 
                    "EVNOVANMidiMidiDataMidiTrack.__GetHashCode__SystemInt32", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Only the instance goes in and an Int32 comes out. With no arguments,
                            // the key holds just the member name and the return type:
                            // "__GetHashCode__SystemInt32".
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__GetType__SystemType",
                new UdonNodeDefinition(
                    "MidiTrack GetType", 
                    "EVNOVANMidiMidiDataMidiTrack.__GetType__SystemType", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Yields the System.Type of the instance. Its default-value array is
                            // empty, as in every method entry of this table; only the variable
                            // entry at the end supplies defaults.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__SetBlocks__SystemCollectionsGenericListEVNOVANMidiMidiDataMidiBlock__SystemVoid",
                new UdonNodeDefinition(
                    "MidiTrack SetBlocks", 
                    "EVNOVANMidiMidiDataMidiTrack.__SetBlocks__SystemCollectionsGenericListEVNOVANMidiMidiDataMidiBlock__SystemVoid", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Takes the blocks as a List<MidiBlock>, whereas set_blocks below
                            // takes a MidiBlock[], so two different nodes can replace the blocks
                            // from different collection types. Because the method returns void,
                            // the key ends in "__SystemVoid" and the parameter array holds no OUT
                            // entry.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "blocks",
                            type = typeof(System.Collections.Generic.List<VRC.SDK3.Midi.MidiData.MidiBlock>),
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
                "EVNOVANMidiMidiDataMidiTrack.__ToString__SystemString",
                new UdonNodeDefinition(
                    "MidiTrack ToString", 
                    "EVNOVANMidiMidiDataMidiTrack.__ToString__SystemString", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Yields a System.String from the instance. The final flag is true
                            // here, although GetHashCode and GetType, the other object-level
                            // members, pass false.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__ctor____EVNOVANMidiMidiDataMidiTrack",
                new UdonNodeDefinition(
                    "ctor", 
                    "EVNOVANMidiMidiDataMidiTrack.__ctor____EVNOVANMidiMidiDataMidiTrack", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // The constructor node has no IN parameters, only the unnamed OUT
                            // carrying the new MidiTrack. That leaves an empty parameter segment
                            // in its key: "__ctor" followed by four underscores and the type. Its
                            // display name is just "ctor", without the "MidiTrack" prefix the
                            // other method entries use.
                            name = null,
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__get_blocks__EVNOVANMidiMidiDataMidiBlockArray",
                new UdonNodeDefinition(
                    "MidiTrack get_blocks", 
                    "EVNOVANMidiMidiDataMidiTrack.__get_blocks__EVNOVANMidiMidiDataMidiBlockArray", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Returns MidiBlock[]. The array type is written "MidiBlockArray" in
                            // the key, the same suffix set_blocks uses for its value parameter.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock[]),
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
                "EVNOVANMidiMidiDataMidiTrack.__get_maxNote__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack get_maxNote", 
                    "EVNOVANMidiMidiDataMidiTrack.__get_maxNote__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // The four bound getters (maxNote, maxVelocity, minNote, minVelocity)
                            // each output System.Byte, so the type limits their values to 0
                            // through 255.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__get_maxVelocity__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack get_maxVelocity", 
                    "EVNOVANMidiMidiDataMidiTrack.__get_maxVelocity__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Same shape as get_maxNote: the instance goes in and one Byte comes
                            // out, with empty defaults and a false final flag. All four bound
                            // getters share this layout.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__get_minNote__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack get_minNote", 
                    "EVNOVANMidiMidiDataMidiTrack.__get_minNote__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // This table records only the signature. It states no relation between
                            // minNote and maxNote.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__get_minVelocity__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack get_minVelocity", 
                    "EVNOVANMidiMidiDataMidiTrack.__get_minVelocity__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Reads the lower velocity bound as a Byte. The entry matches
                            // get_minNote apart from the member name in the key and the display
                            // name.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__set_blocks__EVNOVANMidiMidiDataMidiBlockArray",
                new UdonNodeDefinition(
                    "MidiTrack set_blocks", 
                    "EVNOVANMidiMidiDataMidiTrack.__set_blocks__EVNOVANMidiMidiDataMidiBlockArray", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Property setters take the instance and one IN parameter named
                            // "value", and have no OUT because they return void. The key's last
                            // segment is the value type, not "SystemVoid", unlike the key of the
                            // SetBlocks method.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter()
                        {
                            name = "value",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock[]),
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
                "EVNOVANMidiMidiDataMidiTrack.__set_maxNote__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack set_maxNote", 
                    "EVNOVANMidiMidiDataMidiTrack.__set_maxNote__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Writes a Byte, so this parameter can only carry values from 0
                            // through 255. Like each setter in this table, its final flag is true.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__set_maxVelocity__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack set_maxVelocity", 
                    "EVNOVANMidiMidiDataMidiTrack.__set_maxVelocity__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Same parameter pair as set_maxNote; only the member name differs in
                            // the key and the display name.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__set_minNote__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack set_minNote", 
                    "EVNOVANMidiMidiDataMidiTrack.__set_minNote__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // Writing the lower note bound is defined independently of
                            // set_maxNote, so these definitions impose no call order between the
                            // two setters.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "EVNOVANMidiMidiDataMidiTrack.__set_minVelocity__SystemByte",
                new UdonNodeDefinition(
                    "MidiTrack set_minVelocity", 
                    "EVNOVANMidiMidiDataMidiTrack.__set_minVelocity__SystemByte", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // The last of the five property setters. All five follow the
                            // instance-plus-value layout and differ only in member name and value
                            // type.
                            name = "instance",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                "Variable_EVNOVANMidiMidiDataMidiTrack",
                new UdonNodeDefinition(
                    "MidiTrack", 
                    "Variable_EVNOVANMidiMidiDataMidiTrack", 
                    typeof(VRC.SDK3.Midi.MidiData.MidiTrack), 
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter()
                        {
                            // The variable node takes five IN parameters, and the default-value
                            // array below lines up with them by position. The defaults are: value
                            // null, name "newMidiTrackVariable", public false, synced false,
                            // syncMode null. Keep the two arrays in the same order when editing
                            // either one. Its key uses the "Variable_" prefix instead of the
                            // "__member__" pattern.
                            name = "MidiTrack",
                            type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack),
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
                        "newMidiTrackVariable",
                        false,
                        false,
                        null
                    }, 
                    false)
            }
        };
    }
}
