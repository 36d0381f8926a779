/*
 * Builds two static lookup tables that describe the members of
 * System.Text.RegularExpressions.Group[] as node definitions, and exposes them to the base
 * registry through two overridden properties. The definitions table is keyed by the same string
 * that each UdonNodeDefinition carries as its second argument. Each entry lists its inputs and
 * outputs as UdonNodeParameter values. The child-registry table is empty. Both tables are static
 * fields, built once when the type is first used, and then returned by reference from every
 * instance, so all instances share the same dictionary objects.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Its behaviour comes from the base class reading the two
    /// overridden properties, which return the static tables declared below.
    /// </summary>
    public class SystemTextRegularExpressionsGroupArrayNodeRegistry : BaseNodeRegistry 
    {
        /// <summary>
        /// No child registries are listed, so lookups through NextRegistries on this registry find
        /// nothing. The field is readonly, but the Dictionary itself is still mutable. Anything
        /// added through the property would therefore be seen by every instance, because all
        /// instances share this one object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Callers get the same empty
        /// instance every time.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Each key follows the same layout: "SystemTextRegularExpressionsGroupArray", then "__"
        /// and the member name, then the parameter type names joined by "_", then "__" and the
        /// return type. For example, "__GetValue__SystemInt32_SystemInt32__SystemObject" has inputs
        /// instance, index1 and index2, and an unnamed OUT of type object. Entries returning
        /// SystemVoid, such as Initialize, have no OUT parameter. The ctor entry has no instance
        /// input. The collection initializer uses Add, so a repeated key would throw while the
        /// static field is being initialized. In the Variable entry, the five defaults line up with
        /// the five inputs by position: null, "newGroup[]Variable", false, false, null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SystemTextRegularExpressionsGroupArray.__Clone__SystemObject",
                new UdonNodeDefinition("Group[] Clone",  "SystemTextRegularExpressionsGroupArray.__Clone__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Group[] CopyTo",  "SystemTextRegularExpressionsGroupArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Group[] CopyTo",  "SystemTextRegularExpressionsGroupArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Group[] Equals",  "SystemTextRegularExpressionsGroupArray.__Equals__SystemObject__SystemBoolean",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("Group[] GetEnumerator",  "SystemTextRegularExpressionsGroupArray.__GetEnumerator__SystemCollectionsIEnumerator",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Group[] GetHashCode",  "SystemTextRegularExpressionsGroupArray.__GetHashCode__SystemInt32",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Group[] GetLength",  "SystemTextRegularExpressionsGroupArray.__GetLength__SystemInt32__SystemInt32",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("Group[] GetLongLength",  "SystemTextRegularExpressionsGroupArray.__GetLongLength__SystemInt32__SystemInt64",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Group[] GetLowerBound",  "SystemTextRegularExpressionsGroupArray.__GetLowerBound__SystemInt32__SystemInt32",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetType__SystemType",
                new UdonNodeDefinition("Group[] GetType",  "SystemTextRegularExpressionsGroupArray.__GetType__SystemType",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("Group[] GetUpperBound",  "SystemTextRegularExpressionsGroupArray.__GetUpperBound__SystemInt32__SystemInt32",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32Array__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32_SystemInt32__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt32__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64Array__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64_SystemInt64__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("Group[] GetValue",  "SystemTextRegularExpressionsGroupArray.__GetValue__SystemInt64__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__Get__SystemInt32__SystemTextRegularExpressionsGroup",
                new UdonNodeDefinition("Group[] Get",  "SystemTextRegularExpressionsGroupArray.__Get__SystemInt32__SystemTextRegularExpressionsGroup",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("Group[] Initialize",  "SystemTextRegularExpressionsGroupArray.__Initialize__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt32__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("Group[] SetValue",  "SystemTextRegularExpressionsGroupArray.__SetValue__SystemObject_SystemInt64__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__Set__SystemInt32_SystemTextRegularExpressionsGroup__SystemVoid",
                new UdonNodeDefinition("Group[] Set",  "SystemTextRegularExpressionsGroupArray.__Set__SystemInt32_SystemTextRegularExpressionsGroup__SystemVoid",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__ToString__SystemString",
                new UdonNodeDefinition("Group[] ToString",  "SystemTextRegularExpressionsGroupArray.__ToString__SystemString",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, true)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__ctor__SystemInt32__SystemTextRegularExpressionsGroupArray",
                new UdonNodeDefinition("ctor",  "SystemTextRegularExpressionsGroupArray.__ctor__SystemInt32__SystemTextRegularExpressionsGroupArray",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("Group[] get_IsFixedSize",  "SystemTextRegularExpressionsGroupArray.__get_IsFixedSize__SystemBoolean",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("Group[] get_IsReadOnly",  "SystemTextRegularExpressionsGroupArray.__get_IsReadOnly__SystemBoolean",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("Group[] get_IsSynchronized",  "SystemTextRegularExpressionsGroupArray.__get_IsSynchronized__SystemBoolean",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("Group[] get_Length",  "SystemTextRegularExpressionsGroupArray.__get_Length__SystemInt32",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("Group[] get_LongLength",  "SystemTextRegularExpressionsGroupArray.__get_LongLength__SystemInt64",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("Group[] get_Rank",  "SystemTextRegularExpressionsGroupArray.__get_Rank__SystemInt32",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "SystemTextRegularExpressionsGroupArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("Group[] get_SyncRoot",  "SystemTextRegularExpressionsGroupArray.__get_SyncRoot__SystemObject",typeof(System.Text.RegularExpressions.Group[]),
                    new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },  },
                    new string[] {  },
                    new string[] {  },
                    new object[] {  }, false)
            },
            {
                "Variable_SystemTextRegularExpressionsGroupArray", 
                new UdonNodeDefinition("Group[]", "Variable_SystemTextRegularExpressionsGroupArray", typeof(System.Text.RegularExpressions.Group[]), 
                    new UdonNodeParameter[] 
                    { 
                        new UdonNodeParameter() { name = "Group[]", type = typeof(System.Text.RegularExpressions.Group[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    }, 
                    new string[] { }, 
                    new string[] { }, 
                    new object[] { null, "newGroup[]Variable", false, false, null }, false) 
            },
        };

        /// <summary>
        /// Returns the single static definitions table shared by all instances. It is filled only
        /// once, during static initialization, so every read sees the same set of entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
