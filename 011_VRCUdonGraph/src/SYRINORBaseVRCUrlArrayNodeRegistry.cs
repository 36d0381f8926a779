/*
 * Builds a fixed table of Udon graph node definitions for VRCUrl arrays, keyed by each node's full
 * name, and hands it to the BaseNodeRegistry base through the NodeDefinitions override. The static
 * constructor fills the table once. Each member entry goes through AddDefinition, whose parameter
 * descriptors come from Instance, In and Out. A hand-built variable node is added last, and then
 * the dictionary is published. Instances hold no state of their own, since every instance returns
 * the same two static dictionaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.SDKBase;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Node registry describing the graph nodes available for VRCUrl arrays.
    /// </summary>
    public class SYRINORBaseVRCUrlArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor, and nothing in this class ever adds to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Assigned once, at the end of the static constructor, after every entry has been added;
        /// keys are full names such as
        /// "SYRINORBaseVRCUrlArray.__Get__SystemInt32__SYRINORBaseVRCUrl".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through any
        /// instance is seen by all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Same sharing as NextRegistries: every instance hands out the one dictionary built by the
        /// static constructor.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get { return _nodeDefinitions; }
        }

        /// <summary>
        /// Nothing to set up per instance, because the runtime has run the static constructor
        /// before this runs.
        /// </summary>
        public SYRINORBaseVRCUrlArrayNodeRegistry()
        {
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so every full name passed below must be unique;
        /// a repeat would make this type initializer fail and the registry type unusable. Display
        /// names such as "VRCUrl[] GetValue" may repeat freely because they are not keys.
        /// </summary>
        static SYRINORBaseVRCUrlArrayNodeRegistry()
        {
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>();

            // The constructor node takes no instance port: one unnamed int input and a VRCUrl[]
            // output, with flow off.
            AddDefinition(definitions, "ctor", "SYRINORBaseVRCUrlArray.__ctor__SystemInt32__SYRINORBaseVRCUrlArray", false,
                In(null, typeof(int)), Out(typeof(VRCUrl[])));
            // Set is a flow node with no output; its ports are, in order, the instance, an unnamed
            // int and an unnamed VRCUrl.
            AddDefinition(definitions, "VRCUrl[] Set", "SYRINORBaseVRCUrlArray.__Set__SystemInt32_SYRINORBaseVRCUrl__SystemVoid", true,
                Instance(), In(null, typeof(int)), In(null, typeof(VRCUrl)));
            AddDefinition(definitions, "VRCUrl[] Get", "SYRINORBaseVRCUrlArray.__Get__SystemInt32__SYRINORBaseVRCUrl", false,
                Instance(), In(null, typeof(int)), Out(typeof(VRCUrl)));

            // GetValue overloads
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt32Array__SystemObject", false,
                Instance(), In("indices", typeof(int[])), Out(typeof(object)));
            // The GetValue overloads share one display name and differ only in full name and
            // ports, e.g. this one has a single int "index" while the next takes "index1" and
            // "index2".
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt32__SystemObject", false,
                Instance(), In("index", typeof(int)), Out(typeof(object)));
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt32_SystemInt32__SystemObject", false,
                Instance(), In("index1", typeof(int)), In("index2", typeof(int)), Out(typeof(object)));
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", false,
                Instance(), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)), Out(typeof(object)));
            // The Int64 overloads repeat the Int32 shapes with long ports, one, two or three
            // indices, then a long[] "indices".
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt64__SystemObject", false,
                Instance(), In("index", typeof(long)), Out(typeof(object)));
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt64_SystemInt64__SystemObject", false,
                Instance(), In("index1", typeof(long)), In("index2", typeof(long)), Out(typeof(object)));
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", false,
                Instance(), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)), Out(typeof(object)));
            AddDefinition(definitions, "VRCUrl[] GetValue", "SYRINORBaseVRCUrlArray.__GetValue__SystemInt64Array__SystemObject", false,
                Instance(), In("indices", typeof(long[])), Out(typeof(object)));

            // SetValue overloads
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt32__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("index", typeof(int)));
            // SetValue ports always put "value" first, before the indices, which matches the order
            // in the full name's signature part.
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)));
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)));
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("indices", typeof(int[])));
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt64__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("index", typeof(long)));
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)));
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)));
            AddDefinition(definitions, "VRCUrl[] SetValue", "SYRINORBaseVRCUrlArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", true,
                Instance(), In("value", typeof(object)), In("indices", typeof(long[])));

            // Array members
            AddDefinition(definitions, "VRCUrl[] GetLongLength", "SYRINORBaseVRCUrlArray.__GetLongLength__SystemInt32__SystemInt64", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(long)));
            // The property getters take only the instance and give one output, with flow off.
            AddDefinition(definitions, "VRCUrl[] get_SyncRoot", "SYRINORBaseVRCUrlArray.__get_SyncRoot__SystemObject", false,
                Instance(), Out(typeof(object)));
            AddDefinition(definitions, "VRCUrl[] get_IsReadOnly", "SYRINORBaseVRCUrlArray.__get_IsReadOnly__SystemBoolean", false,
                Instance(), Out(typeof(bool)));
            AddDefinition(definitions, "VRCUrl[] get_IsFixedSize", "SYRINORBaseVRCUrlArray.__get_IsFixedSize__SystemBoolean", false,
                Instance(), Out(typeof(bool)));
            AddDefinition(definitions, "VRCUrl[] get_IsSynchronized", "SYRINORBaseVRCUrlArray.__get_IsSynchronized__SystemBoolean", false,
                Instance(), Out(typeof(bool)));
            // Clone is registered with flow on even though it also has an object output.
            AddDefinition(definitions, "VRCUrl[] Clone", "SYRINORBaseVRCUrlArray.__Clone__SystemObject", true,
                Instance(), Out(typeof(object)));
            // The two CopyTo entries differ only in the type of the "index" port, int here and
            // long in the next.
            AddDefinition(definitions, "VRCUrl[] CopyTo", "SYRINORBaseVRCUrlArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", true,
                Instance(), In("array", typeof(Array)), In("index", typeof(int)));
            AddDefinition(definitions, "VRCUrl[] CopyTo", "SYRINORBaseVRCUrlArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", true,
                Instance(), In("array", typeof(Array)), In("index", typeof(long)));
            AddDefinition(definitions, "VRCUrl[] GetEnumerator", "SYRINORBaseVRCUrlArray.__GetEnumerator__SystemCollectionsIEnumerator", false,
                Instance(), Out(typeof(IEnumerator)));
            AddDefinition(definitions, "VRCUrl[] get_LongLength", "SYRINORBaseVRCUrlArray.__get_LongLength__SystemInt64", false,
                Instance(), Out(typeof(long)));
            // Initialize passes just the instance, so its parameter array has one element and the
            // node has no output.
            AddDefinition(definitions, "VRCUrl[] Initialize", "SYRINORBaseVRCUrlArray.__Initialize__SystemVoid", true,
                Instance());
            AddDefinition(definitions, "VRCUrl[] get_Length", "SYRINORBaseVRCUrlArray.__get_Length__SystemInt32", false,
                Instance(), Out(typeof(int)));
            AddDefinition(definitions, "VRCUrl[] GetLength", "SYRINORBaseVRCUrlArray.__GetLength__SystemInt32__SystemInt32", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(int)));
            AddDefinition(definitions, "VRCUrl[] get_Rank", "SYRINORBaseVRCUrlArray.__get_Rank__SystemInt32", false,
                Instance(), Out(typeof(int)));
            AddDefinition(definitions, "VRCUrl[] GetUpperBound", "SYRINORBaseVRCUrlArray.__GetUpperBound__SystemInt32__SystemInt32", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(int)));
            AddDefinition(definitions, "VRCUrl[] GetLowerBound", "SYRINORBaseVRCUrlArray.__GetLowerBound__SystemInt32__SystemInt32", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(int)));

            // Object members
            AddDefinition(definitions, "VRCUrl[] Equals", "SYRINORBaseVRCUrlArray.__Equals__SystemObject__SystemBoolean", true,
                Instance(), In("obj", typeof(object)), Out(typeof(bool)));
            // Of the Object members, Equals and ToString are registered with flow on, while
            // GetHashCode and GetType are not.
            AddDefinition(definitions, "VRCUrl[] GetHashCode", "SYRINORBaseVRCUrlArray.__GetHashCode__SystemInt32", false,
                Instance(), Out(typeof(int)));
            // The output port type is System.Type, not VRCUrl[].
            AddDefinition(definitions, "VRCUrl[] GetType", "SYRINORBaseVRCUrlArray.__GetType__SystemType", false,
                Instance(), Out(typeof(Type)));
            // Last entry made through AddDefinition; the variable node below needs non-empty
            // defaults, which AddDefinition cannot supply.
            AddDefinition(definitions, "VRCUrl[] ToString", "SYRINORBaseVRCUrlArray.__ToString__SystemString", true,
                Instance(), Out(typeof(string)));

            // Variable node
            UdonNodeParameter[] variableParameters = new UdonNodeParameter[]
            {
                In("VRCUrl[]", typeof(VRCUrl[])),
                In("name", typeof(string)),
                In("public", typeof(bool)),
                In("synced", typeof(bool)),
                In("syncMode", typeof(string))
            };
            // The five defaults line up by position with variableParameters: null for the VRCUrl[]
            // value, "newVRCUrl[]Variable" for name, false for public, false for synced, null for
            // syncMode. Adding or reordering a parameter means changing this array to match.
            definitions.Add("Variable_SYRINORBaseVRCUrlArray", new UdonNodeDefinition("VRCUrl[]", "Variable_SYRINORBaseVRCUrlArray", typeof(VRCUrl[]),
                variableParameters, new string[0], new string[0], new object[] { null, "newVRCUrl[]Variable", false, false, null }, false));

            // Published only after the table is complete.
            _nodeDefinitions = definitions;
        }

        /// <summary>
        /// The node's type is fixed to VRCUrl[] for every entry, and the two string arrays and the
        /// default-value array are left empty. Parameters keep the order given, so the call site
        /// decides port order. The flow flag is passed through unchanged.
        /// </summary>
        private static void AddDefinition(Dictionary<string, UdonNodeDefinition> definitions, string name, string fullName, bool flow, params UdonNodeParameter[] parameters)
        {
            definitions.Add(fullName, new UdonNodeDefinition(name, fullName, typeof(VRCUrl[]), parameters, new string[0], new string[0], new object[0], flow));
        }

        /// <summary>
        /// Every instance-member entry puts this port first, named "instance" and typed VRCUrl[].
        /// </summary>
        private static UdonNodeParameter Instance()
        {
            return In("instance", typeof(VRCUrl[]));
        }

        /// <summary>
        /// A new descriptor is made on each call, so no two entries share one. The name may be
        /// null, as in the constructor and Set entries, where the ports are unnamed.
        /// </summary>
        private static UdonNodeParameter In(string name, Type type)
        {
            return new UdonNodeParameter
            {
                name = name,
                type = type,
                parameterType = UdonNodeParameter.ParameterType.IN
            };
        }

        /// <summary>
        /// Output descriptors always have a null name; each entry above has at most one output.
        /// </summary>
        private static UdonNodeParameter Out(Type type)
        {
            return new UdonNodeParameter
            {
                name = null,
                type = type,
                parameterType = UdonNodeParameter.ParameterType.OUT
            };
        }
    }
}
