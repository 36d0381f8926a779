/*
 * Builds, once per process, the table of Udon graph node definitions for arrays of
 * ParticleSystem.TrailModule and hands it to the base registry through the NodeDefinitions
 * override. The static constructor fills a local dictionary, one Add call per node, and publishes
 * it only when every entry is in. Add wraps each entry in an UdonNodeDefinition, and In, Out and
 * Instance build its ordered parameter list. All instances share the two static dictionaries, and
 * the language runs the static constructor before any instance member can read them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using TrailModule = UnityEngine.ParticleSystem.TrailModule;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class UnityEngineParticleSystemTrailModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static and shared by every instance; it is created empty in the static constructor and
        /// nothing in this class ever adds an entry to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Assigned only once, at the very end of the static constructor, so readers never see a
        /// table that is partly filled.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Every instance returns the same static dictionary object, so a change made through one
        /// instance would be seen by all.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get { return _nextRegistries; }
        }

        /// <summary>
        /// Like NextRegistries, this hands back the one shared static table rather than a copy.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get { return _nodeDefinitions; }
        }

        /// <summary>
        /// Has nothing to do, because all the data lives in static fields set up by the static
        /// constructor.
        /// </summary>
        public UnityEngineParticleSystemTrailModuleArrayNodeRegistry()
        {
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is made or a static member is
        /// used, so both fields are set before either override is read.
        /// </summary>
        static UnityEngineParticleSystemTrailModuleArrayNodeRegistry()
        {
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Filled here as a local and stored in the field only after the last Add, which is why
            // a throwing Add leaves _nodeDefinitions unassigned.
            Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>();
            // One shared empty array serves as the default-value list of every entry except the
            // Variable node, which needs its own values.
            object[] none = new object[0];

            // The constant node is one of three entries with no leading instance input; its single
            // input and its output both have the array type.
            Add(definitions, "Const_UnityEngineParticleSystemTrailModuleArray", "TrailModule[]", none, false,
                In("TrailModule[]", typeof(TrailModule[])), Out(null, typeof(TrailModule[])));
            // The fifth argument is the flow flag. It is true for Clone, both CopyTo, Equals,
            // Initialize, every SetValue, Set and ToString, and false for the other entries.
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__Clone__SystemObject", "TrailModule[] Clone", none, true,
                Instance(), Out(null, typeof(object)));
            // The two CopyTo overloads share the display name "TrailModule[] CopyTo" but differ in
            // the index type inside fullName. Each key must be unique, since Dictionary.Add throws
            // on a duplicate.
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", "TrailModule[] CopyTo", none, true,
                Instance(), In("array", typeof(Array)), In("index", typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", "TrailModule[] CopyTo", none, true,
                Instance(), In("array", typeof(Array)), In("index", typeof(long)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__Equals__SystemObject__SystemBoolean", "TrailModule[] Equals", none, true,
                Instance(), In("obj", typeof(object)), Out(null, typeof(bool)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", "TrailModule[] GetEnumerator", none, false,
                Instance(), Out(null, typeof(IEnumerator)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetHashCode__SystemInt32", "TrailModule[] GetHashCode", none, false,
                Instance(), Out(null, typeof(int)));
            // GetLength, GetLongLength, GetLowerBound and GetUpperBound each take a dimension
            // input. On a one-dimensional array such as TrailModule[], only dimension 0 is valid.
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetLength__SystemInt32__SystemInt32", "TrailModule[] GetLength", none, false,
                Instance(), In("dimension", typeof(int)), Out(null, typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetLongLength__SystemInt32__SystemInt64", "TrailModule[] GetLongLength", none, false,
                Instance(), In("dimension", typeof(int)), Out(null, typeof(long)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetLowerBound__SystemInt32__SystemInt32", "TrailModule[] GetLowerBound", none, false,
                Instance(), In("dimension", typeof(int)), Out(null, typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetType__SystemType", "TrailModule[] GetType", none, false,
                Instance(), Out(null, typeof(Type)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetUpperBound__SystemInt32__SystemInt32", "TrailModule[] GetUpperBound", none, false,
                Instance(), In("dimension", typeof(int)), Out(null, typeof(int)));
            // Eight GetValue overloads follow: an index array, or one, two or three separate
            // indices, each in int and in long form. Their keys differ only in the encoded
            // parameter types.
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt32Array__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("indices", typeof(int[])), Out(null, typeof(object)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)), Out(null, typeof(object)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("index1", typeof(int)), In("index2", typeof(int)), Out(null, typeof(object)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt32__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("index", typeof(int)), Out(null, typeof(object)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt64Array__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("indices", typeof(long[])), Out(null, typeof(object)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)), Out(null, typeof(object)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("index1", typeof(long)), In("index2", typeof(long)), Out(null, typeof(object)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__GetValue__SystemInt64__SystemObject", "TrailModule[] GetValue", none, false,
                Instance(), In("index", typeof(long)), Out(null, typeof(object)));
            // Get and Set are the typed element accessors, and their unnamed int input is the
            // element index. For example, Get with input 2 on a three-element array returns the
            // last TrailModule.
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__Get__SystemInt32__UnityEngineParticleSystemTrailModule", "TrailModule[] Get", none, false,
                Instance(), In(null, typeof(int)), Out(null, typeof(TrailModule)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__Initialize__SystemVoid", "TrailModule[] Initialize", none, true,
                Instance());
            // The eight SetValue overloads match the GetValue ones, with an extra leading value
            // input typed object in place of TrailModule.
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("indices", typeof(int[])));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("index", typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("indices", typeof(long[])));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", "TrailModule[] SetValue", none, true,
                Instance(), In("value", typeof(object)), In("index", typeof(long)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__Set__SystemInt32_UnityEngineParticleSystemTrailModule__SystemVoid", "TrailModule[] Set", none, true,
                Instance(), In(null, typeof(int)), In(null, typeof(TrailModule)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__ToString__SystemString", "TrailModule[] ToString", none, true,
                Instance(), Out(null, typeof(string)));
            // The constructor node has no instance input, because it creates the array instead of
            // acting on one. Its int input is the length, so input 4 yields an array of four
            // default TrailModule values.
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemTrailModuleArray", "ctor", none, false,
                In(null, typeof(int)), Out(null, typeof(TrailModule[])));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__get_IsFixedSize__SystemBoolean", "TrailModule[] get_IsFixedSize", none, false,
                Instance(), Out(null, typeof(bool)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__get_IsReadOnly__SystemBoolean", "TrailModule[] get_IsReadOnly", none, false,
                Instance(), Out(null, typeof(bool)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__get_IsSynchronized__SystemBoolean", "TrailModule[] get_IsSynchronized", none, false,
                Instance(), Out(null, typeof(bool)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__get_Length__SystemInt32", "TrailModule[] get_Length", none, false,
                Instance(), Out(null, typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__get_LongLength__SystemInt64", "TrailModule[] get_LongLength", none, false,
                Instance(), Out(null, typeof(long)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__get_Rank__SystemInt32", "TrailModule[] get_Rank", none, false,
                Instance(), Out(null, typeof(int)));
            Add(definitions, "UnityEngineParticleSystemTrailModuleArray.__get_SyncRoot__SystemObject", "TrailModule[] get_SyncRoot", none, false,
                Instance(), Out(null, typeof(object)));
            // This is the only entry with its own defaults. The five values pair up in order with
            // the five inputs: no array, the name "newTrailModule[]Variable", public false, synced
            // false, and no syncMode.
            Add(definitions, "Variable_UnityEngineParticleSystemTrailModuleArray", "TrailModule[]",
                new object[] { null, "newTrailModule[]Variable", false, false, null }, false,
                In("TrailModule[]", typeof(TrailModule[])), In("name", typeof(string)), In("public", typeof(bool)),
                In("synced", typeof(bool)), In("syncMode", typeof(string)));

            // Publishing the finished table here is what makes NodeDefinitions non-null.
            _nodeDefinitions = definitions;
        }

        /// <summary>
        /// Every definition gets TrailModule[] as its type, so this helper suits only this
        /// registry. Params keeps the parameters in the order written, which fixes the order of the
        /// node's ports. A duplicate fullName makes Dictionary.Add throw, and the static
        /// constructor then fails with a TypeInitializationException.
        /// </summary>
        private static void Add(Dictionary<string, UdonNodeDefinition> definitions, string fullName, string name,
            object[] defaultValues, bool flow, params UdonNodeParameter[] parameters)
        {
            // Each call passes two new empty string arrays, so no definition shares those arrays
            // with another.
            definitions.Add(fullName, new UdonNodeDefinition(name, fullName, typeof(TrailModule[]), parameters,
                new string[0], new string[0], defaultValues, flow));
        }

        /// <summary>
        /// This input comes first in every entry that acts on an existing array, which is every
        /// entry except the constant, constructor and Variable nodes.
        /// </summary>
        private static UdonNodeParameter Instance()
        {
            return In("instance", typeof(TrailModule[]));
        }

        /// <summary>
        /// Each call returns a new parameter object, so no two definitions share or alias a
        /// parameter. The name may be null, as the ctor, Get and Set inputs show.
        /// </summary>
        private static UdonNodeParameter In(string name, Type type)
        {
            UdonNodeParameter parameter = new UdonNodeParameter();
            parameter.name = name;
            parameter.type = type;
            parameter.parameterType = UdonNodeParameter.ParameterType.IN;
            return parameter;
        }

        /// <summary>
        /// Every output in this file is built with a null name, so an output is told apart only by
        /// its type and position.
        /// </summary>
        private static UdonNodeParameter Out(string name, Type type)
        {
            UdonNodeParameter parameter = new UdonNodeParameter();
            parameter.name = name;
            parameter.type = type;
            parameter.parameterType = UdonNodeParameter.ParameterType.OUT;
            return parameter;
        }
    }
}
