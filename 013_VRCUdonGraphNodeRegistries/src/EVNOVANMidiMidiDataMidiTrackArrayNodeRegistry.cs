/*
 * Publishes a fixed catalogue of node definitions for arrays of MidiTrack, covering the array's
 * own methods and properties, indexed get and set, a sized constructor and a variable node. The
 * table is built once, in a static initializer, and is handed to the BaseNodeRegistry machinery
 * through two overridden properties. Lookups go by each entry's full node name string, so the base
 * class reaches these definitions only through those properties. No method here builds or changes
 * the tables after type initialization.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    using static VRC.SDK3.Midi.MidiData;
    
    /// <summary>
    /// Adds no logic of its own beyond the two property overrides. All behaviour comes from
    /// BaseNodeRegistry reading the static tables below. Every instance shares those same tables,
    /// so creating more instances adds no definitions and copies nothing.
    /// </summary>
    public class EVNOVANMidiMidiDataMidiTrackArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so the registry exposes no further
        /// registries through NextRegistries. Being static and readonly, the field can't be
        /// reassigned, but the dictionary itself can still be changed by anyone who gets it from
        /// the property. Such a change would then be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys must match each definition's second constructor argument and must be unique,
        /// because the collection initializer calls Add, and a repeated key throws during type
        /// initialization. Display names may repeat: the int and long overloads of GetValue,
        /// SetValue and CopyTo all share one display name and differ only in their keys. A key
        /// reads as method, then argument types, then return type. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject lists instance, index1 and index2 as
        /// IN and __returnValue of type object as OUT. Void keys have no __returnValue parameter.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__Clone__SystemObject",
                new UdonNodeDefinition("MidiTrack[] Clone", "EVNOVANMidiMidiDataMidiTrackArray.__Clone__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] CopyTo", "EVNOVANMidiMidiDataMidiTrackArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] CopyTo", "EVNOVANMidiMidiDataMidiTrackArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MidiTrack[] Equals", "EVNOVANMidiMidiDataMidiTrackArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("MidiTrack[] GetEnumerator", "EVNOVANMidiMidiDataMidiTrackArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MidiTrack[] GetHashCode", "EVNOVANMidiMidiDataMidiTrackArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MidiTrack[] GetLength", "EVNOVANMidiMidiDataMidiTrackArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("MidiTrack[] GetLongLength", "EVNOVANMidiMidiDataMidiTrackArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MidiTrack[] GetLowerBound", "EVNOVANMidiMidiDataMidiTrackArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetType__SystemType",
                new UdonNodeDefinition("MidiTrack[] GetType", "EVNOVANMidiMidiDataMidiTrackArray.__GetType__SystemType", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("MidiTrack[] GetUpperBound", "EVNOVANMidiMidiDataMidiTrackArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("MidiTrack[] GetValue", "EVNOVANMidiMidiDataMidiTrackArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__Get__SystemInt32__EVNOVANMidiMidiDataMidiTrack",
                new UdonNodeDefinition("MidiTrack[] Get", "EVNOVANMidiMidiDataMidiTrackArray.__Get__SystemInt32__EVNOVANMidiMidiDataMidiTrack", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] Initialize", "EVNOVANMidiMidiDataMidiTrackArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] SetValue", "EVNOVANMidiMidiDataMidiTrackArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__Set__SystemInt32_EVNOVANMidiMidiDataMidiTrack__SystemVoid",
                new UdonNodeDefinition("MidiTrack[] Set", "EVNOVANMidiMidiDataMidiTrackArray.__Set__SystemInt32_EVNOVANMidiMidiDataMidiTrack__SystemVoid", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__1", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__ToString__SystemString",
                new UdonNodeDefinition("MidiTrack[] ToString", "EVNOVANMidiMidiDataMidiTrackArray.__ToString__SystemString", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__ctor__SystemInt32__EVNOVANMidiMidiDataMidiTrackArray",
                new UdonNodeDefinition("ctor", "EVNOVANMidiMidiDataMidiTrackArray.__ctor__SystemInt32__EVNOVANMidiMidiDataMidiTrackArray", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("MidiTrack[] get_IsFixedSize", "EVNOVANMidiMidiDataMidiTrackArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("MidiTrack[] get_IsReadOnly", "EVNOVANMidiMidiDataMidiTrackArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("MidiTrack[] get_IsSynchronized", "EVNOVANMidiMidiDataMidiTrackArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("MidiTrack[] get_Length", "EVNOVANMidiMidiDataMidiTrackArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("MidiTrack[] get_LongLength", "EVNOVANMidiMidiDataMidiTrackArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("MidiTrack[] get_Rank", "EVNOVANMidiMidiDataMidiTrackArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiMidiDataMidiTrackArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("MidiTrack[] get_SyncRoot", "EVNOVANMidiMidiDataMidiTrackArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_EVNOVANMidiMidiDataMidiTrackArray",
                new UdonNodeDefinition("MidiTrack[]", "Variable_EVNOVANMidiMidiDataMidiTrackArray", typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "MidiTrack[]", type = typeof(VRC.SDK3.Midi.MidiData.MidiTrack[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] {  }, new string[] {  }, new object[] { null, @"newMidiTrack[]Variable", false, false, null }, false)
            },
        };
        
        /// <summary>
        /// Returns the live shared dictionary, not a copy, so BaseNodeRegistry sees the same empty
        /// table for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get => _nextRegistries; }
        /// <summary>
        /// Hands over the whole static table built above, by reference. Each definition's parameter
        /// list puts instance first, except the ctor and Variable entries, and puts any OUT value
        /// last. In the Variable entry, the five defaults (null, a default name, false, false,
        /// null) line up by position with its five IN parameters.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get => _nodeDefinitions; }
    }
}
