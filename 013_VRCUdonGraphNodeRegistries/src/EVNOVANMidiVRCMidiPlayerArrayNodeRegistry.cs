/*
 * Builds a fixed catalog of visual-graph node definitions for the VRCMidiPlayer[] array type and
 * exposes it to BaseNodeRegistry. It is a subclass that only supplies data and has no logic of its
 * own. Two static dictionaries are filled once, when the type is initialized, and every instance
 * shares them. The base class reaches them through the two overridden properties at the bottom.
 * Each definition describes one array member (a method, property getter, constructor or variable
 * node) by its display name, its full signature string, the owning type, and an ordered list of
 * input and output ports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Midi;
using VRC.Udon;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.NodeRegistries;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Derives from BaseNodeRegistry and adds no constructor, fields or methods beyond the two
    /// static tables and the properties that return them, so all of its behaviour comes from the
    /// base class working over this data. The static fields sit behind a class-level initializer.
    /// Adding or removing a node here changes only what those tables hold.
    /// </summary>
    public class EVNOVANMidiVRCMidiPlayerArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds entries, so NextRegistries gives the base
        /// class an empty set of child registries to descend into. Because the field is static, any
        /// entry added to it through the property would be visible to every instance of this
        /// registry, not just one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "EVNOVANMidiVRCMidiPlayerArray.__Clone__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] Clone", "EVNOVANMidiVRCMidiPlayerArray.__Clone__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] CopyTo", "EVNOVANMidiVRCMidiPlayerArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] CopyTo", "EVNOVANMidiVRCMidiPlayerArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCMidiPlayer[] Equals", "EVNOVANMidiVRCMidiPlayerArray.__Equals__SystemObject__SystemBoolean", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("VRCMidiPlayer[] GetEnumerator", "EVNOVANMidiVRCMidiPlayerArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCMidiPlayer[] GetHashCode", "EVNOVANMidiVRCMidiPlayerArray.__GetHashCode__SystemInt32", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCMidiPlayer[] GetLength", "EVNOVANMidiVRCMidiPlayerArray.__GetLength__SystemInt32__SystemInt32", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("VRCMidiPlayer[] GetLongLength", "EVNOVANMidiVRCMidiPlayerArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCMidiPlayer[] GetLowerBound", "EVNOVANMidiVRCMidiPlayerArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetType__SystemType",
                new UdonNodeDefinition("VRCMidiPlayer[] GetType", "EVNOVANMidiVRCMidiPlayerArray.__GetType__SystemType", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("VRCMidiPlayer[] GetUpperBound", "EVNOVANMidiVRCMidiPlayerArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt32__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] GetValue", "EVNOVANMidiVRCMidiPlayerArray.__GetValue__SystemInt64__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__Get__SystemInt32__EVNOVANMidiVRCMidiPlayer",
                new UdonNodeDefinition("VRCMidiPlayer[] Get", "EVNOVANMidiVRCMidiPlayerArray.__Get__SystemInt32__EVNOVANMidiVRCMidiPlayer", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(VRCMidiPlayer), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] Initialize", "EVNOVANMidiVRCMidiPlayerArray.__Initialize__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] SetValue", "EVNOVANMidiVRCMidiPlayerArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__Set__SystemInt32_EVNOVANMidiVRCMidiPlayer__SystemVoid",
                new UdonNodeDefinition("VRCMidiPlayer[] Set", "EVNOVANMidiVRCMidiPlayerArray.__Set__SystemInt32_EVNOVANMidiVRCMidiPlayer__SystemVoid", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__1_value__EVNOVANMidiVRCMidiPlayer", type = typeof(VRCMidiPlayer), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__ToString__SystemString",
                new UdonNodeDefinition("VRCMidiPlayer[] ToString", "EVNOVANMidiVRCMidiPlayerArray.__ToString__SystemString", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__ctor__SystemInt32__EVNOVANMidiVRCMidiPlayerArray",
                new UdonNodeDefinition("ctor", "EVNOVANMidiVRCMidiPlayerArray.__ctor__SystemInt32__EVNOVANMidiVRCMidiPlayerArray", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "__0_size__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__1_instance__EVNOVANMidiVRCMidiPlayerArray", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("VRCMidiPlayer[] get_IsFixedSize", "EVNOVANMidiVRCMidiPlayerArray.__get_IsFixedSize__SystemBoolean", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("VRCMidiPlayer[] get_IsReadOnly", "EVNOVANMidiVRCMidiPlayerArray.__get_IsReadOnly__SystemBoolean", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("VRCMidiPlayer[] get_IsSynchronized", "EVNOVANMidiVRCMidiPlayerArray.__get_IsSynchronized__SystemBoolean", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("VRCMidiPlayer[] get_Length", "EVNOVANMidiVRCMidiPlayerArray.__get_Length__SystemInt32", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("VRCMidiPlayer[] get_LongLength", "EVNOVANMidiVRCMidiPlayerArray.__get_LongLength__SystemInt64", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("VRCMidiPlayer[] get_Rank", "EVNOVANMidiVRCMidiPlayerArray.__get_Rank__SystemInt32", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "EVNOVANMidiVRCMidiPlayerArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("VRCMidiPlayer[] get_SyncRoot", "EVNOVANMidiVRCMidiPlayerArray.__get_SyncRoot__SystemObject", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "Variable_EVNOVANMidiVRCMidiPlayerArray",
                new UdonNodeDefinition("VRCMidiPlayer[]", "Variable_EVNOVANMidiVRCMidiPlayerArray", typeof(VRCMidiPlayer[]), new UdonNodeParameter[] { new UdonNodeParameter { name = "VRCMidiPlayer[]", type = typeof(VRCMidiPlayer[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newVRCMidiPlayer[]Variable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Returns the shared static table itself, not a copy, so any change made through this
        /// property alters it for every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Like NextRegistries, this hands the base class the same static dictionary on every call.
        /// The set of nodes this registry offers is therefore exactly the entries written into the
        /// initializer above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

    }
}
