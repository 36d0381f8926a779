/*
 * Describes, as static data, the graph nodes offered for the VRC.SDK3.Midi.MidiData.MidiBlock
 * type: its object methods, a parameterless constructor, property getters and setters, and a
 * variable node. Each node is a UdonNodeDefinition stored under its full name in one static
 * dictionary, and a second dictionary, left empty, holds nested registries. The class runs no
 * logic of its own; it hands both dictionaries to BaseNodeRegistry through its two overridden
 * properties. Both dictionaries are built once, when the type is first used, and every instance
 * returns those same objects.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// Holds no instance fields, so every instance behaves the same and returns the same two static
    /// dictionaries. Getters exist for channel, note, velocity, startTimeMs, startTimeSec,
    /// endTimeMs, endTimeSec and lengthSec, but setters only for channel, note, velocity,
    /// startTimeMs and endTimeMs. A new node for this type is added as one more entry in
    /// _nodeDefinitions. A nested registry is added to _nextRegistries.
    /// </summary>
    public class EVNOVANMidiMidiDataMidiBlockNodeRegistry : BaseNodeRegistry {
        #region NextRegistries
        /// <summary>
        /// The readonly modifier fixes only the reference; the dictionary's contents can still
        /// change. Nothing in this class adds to it, so as shown it holds no entries: any lookup on
        /// it finds nothing, and TryGetValue returns false for every key. It is created by the same
        /// static initialization as _nodeDefinitions, once per application domain.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        #endregion NextRegistries
        #region NodeDefinitions
        /// <summary>
        /// Built by a collection initializer, which calls Add for each pair. Two entries with the
        /// same key would therefore throw during static initialization, and the type would then
        /// fail to load with a TypeInitializationException. The default string comparer is ordinal
        /// and case-sensitive, and every key repeats its entry's second constructor argument
        /// exactly. Parameter arrays share one shape: an IN "instance" first for instance members,
        /// then any IN "value", then an unnamed OUT for a result. Setters have no OUT, and the
        /// constructor has only its OUT. The variable entry instead lists five IN fields, each
        /// paired with a default value.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "EVNOVANMidiMidiDataMidiBlock.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MidiBlock Equals", "EVNOVANMidiMidiDataMidiBlock.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MidiBlock GetHashCode", "EVNOVANMidiMidiDataMidiBlock.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__GetType__SystemType",
                new UdonNodeDefinition("MidiBlock GetType", "EVNOVANMidiMidiDataMidiBlock.__GetType__SystemType", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__ToString__SystemString",
                new UdonNodeDefinition("MidiBlock ToString", "EVNOVANMidiMidiDataMidiBlock.__ToString__SystemString", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__ctor____EVNOVANMidiMidiDataMidiBlock",
                new UdonNodeDefinition("ctor", "EVNOVANMidiMidiDataMidiBlock.__ctor____EVNOVANMidiMidiDataMidiBlock", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_channel__SystemInt32",
                new UdonNodeDefinition("MidiBlock get_channel", "EVNOVANMidiMidiDataMidiBlock.__get_channel__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_endTimeMs__SystemSingle",
                new UdonNodeDefinition("MidiBlock get_endTimeMs", "EVNOVANMidiMidiDataMidiBlock.__get_endTimeMs__SystemSingle", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_endTimeSec__SystemSingle",
                new UdonNodeDefinition("MidiBlock get_endTimeSec", "EVNOVANMidiMidiDataMidiBlock.__get_endTimeSec__SystemSingle", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_lengthSec__SystemSingle",
                new UdonNodeDefinition("MidiBlock get_lengthSec", "EVNOVANMidiMidiDataMidiBlock.__get_lengthSec__SystemSingle", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_note__SystemByte",
                new UdonNodeDefinition("MidiBlock get_note", "EVNOVANMidiMidiDataMidiBlock.__get_note__SystemByte", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_startTimeMs__SystemSingle",
                new UdonNodeDefinition("MidiBlock get_startTimeMs", "EVNOVANMidiMidiDataMidiBlock.__get_startTimeMs__SystemSingle", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_startTimeSec__SystemSingle",
                new UdonNodeDefinition("MidiBlock get_startTimeSec", "EVNOVANMidiMidiDataMidiBlock.__get_startTimeSec__SystemSingle", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__get_velocity__SystemByte",
                new UdonNodeDefinition("MidiBlock get_velocity", "EVNOVANMidiMidiDataMidiBlock.__get_velocity__SystemByte", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__set_channel__SystemInt32",
                new UdonNodeDefinition("MidiBlock set_channel", "EVNOVANMidiMidiDataMidiBlock.__set_channel__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__set_endTimeMs__SystemSingle",
                new UdonNodeDefinition("MidiBlock set_endTimeMs", "EVNOVANMidiMidiDataMidiBlock.__set_endTimeMs__SystemSingle", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__set_note__SystemByte",
                new UdonNodeDefinition("MidiBlock set_note", "EVNOVANMidiMidiDataMidiBlock.__set_note__SystemByte", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__set_startTimeMs__SystemSingle",
                new UdonNodeDefinition("MidiBlock set_startTimeMs", "EVNOVANMidiMidiDataMidiBlock.__set_startTimeMs__SystemSingle", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiBlock.__set_velocity__SystemByte",
                new UdonNodeDefinition("MidiBlock set_velocity", "EVNOVANMidiMidiDataMidiBlock.__set_velocity__SystemByte", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(byte), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },            {
                "Variable_EVNOVANMidiMidiDataMidiBlock",
                new UdonNodeDefinition("MidiBlock", "Variable_EVNOVANMidiMidiDataMidiBlock", typeof(VRC.SDK3.Midi.MidiData.MidiBlock), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "MidiBlock", type = typeof(VRC.SDK3.Midi.MidiData.MidiBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null,
                    "newMidiBlockVariable",
                    false,
                    false,
                    null,
                }, false)
            },
        };
        #endregion NodeDefinitions
        /// <summary>
        /// Returns the static _nextRegistries object itself, not a copy, so every call and every
        /// instance gets the same dictionary, and a change made through this property is seen
        /// everywhere. As shown, the dictionary contains no entries, so this registry reports no
        /// nested registries. Adding one means putting it into that dictionary under a key; the
        /// property itself reads the field on each call and needs no edit.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns _nodeDefinitions itself, so all instances and callers share one dictionary and
        /// see any later change to it. In each definition, the three arrays after the parameters
        /// are empty, except the variable entry's object array. Its values null,
        /// "newMidiBlockVariable", false, false and null line up by position with its MidiBlock,
        /// name, public, synced and syncMode parameters, each of a matching type. The final boolean
        /// is true for Equals, ToString and the five setters, and false for the rest. Display names
        /// are "MidiBlock " plus the member name, except "ctor" and the variable node's plain
        /// "MidiBlock".
        /// </summary>
        protected override  Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
