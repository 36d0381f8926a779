/*
 * Builds a fixed table of graph node definitions for short arrays, keyed by full node name, and
 * hands it to the base class through the NodeDefinitions override, while NextRegistries stays an
 * empty table. The static constructor fills both tables once, before the type is first used, so
 * every instance shares them. Each entry goes through Add, which turns a display name, full name,
 * flow flag, default values and parameter list into an UdonNodeDefinition whose owning type is
 * short[]. In and Out build the parameter descriptors: inputs carry a name (sometimes null) and
 * outputs carry none.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    public class SystemInt16ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor and never given entries in this class, so it
        /// holds no follow-on registries.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;

        /// <summary>
        /// Assigned only after every definition has been added, so it holds the finished table.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static table, so every instance of this registry exposes the same
        /// dictionary object.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Does nothing, because all state lives in the static fields that the static constructor
        /// has already set before any instance exists.
        /// </summary>
        public SystemInt16ArrayNodeRegistry()
        {
        }

        /// <summary>
        /// Runs once per process. Dictionary.Add throws on a repeated key, so a duplicate full name
        /// would make type initialization fail, and later uses of the class would then throw
        /// TypeInitializationException.
        /// </summary>
        static SystemInt16ArrayNodeRegistry()
        {
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // Entries go into a local dictionary first, and the field is set from it at the end.
            var definitions = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>();
            System.Type arrayType = typeof(short[]);

            // The constant node takes one short[] input named "Int16[]" and yields one short[]
            // output, with no flow and no defaults.
            Add(definitions, "Const_SystemInt16Array", "Int16[]", false, new object[0],
                In("Int16[]", arrayType), Out(arrayType));
            Add(definitions, "SystemInt16Array.__Clone__SystemObject", "Int16[] Clone", false, new object[0],
                In("instance", arrayType), Out(typeof(object)));
            // Entries whose full name ends in SystemVoid (CopyTo, Initialize, SetValue, Set) pass
            // flow as true and declare no output. Every entry that yields a value passes false.
            Add(definitions, "SystemInt16Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", "Int16[] CopyTo", true, new object[0],
                In("instance", arrayType), In("array", typeof(System.Array)), In("index", typeof(int)));
            // This differs from the previous CopyTo only in the index type (long instead of int).
            // Both share the display name "Int16[] CopyTo", so only the full-name key tells them
            // apart.
            Add(definitions, "SystemInt16Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", "Int16[] CopyTo", true, new object[0],
                In("instance", arrayType), In("array", typeof(System.Array)), In("index", typeof(long)));
            Add(definitions, "SystemInt16Array.__Equals__SystemObject__SystemBoolean", "Int16[] Equals", false, new object[0],
                In("instance", arrayType), In("obj", typeof(object)), Out(typeof(bool)));
            Add(definitions, "SystemInt16Array.__GetEnumerator__SystemCollectionsIEnumerator", "Int16[] GetEnumerator", false, new object[0],
                In("instance", arrayType), Out(typeof(System.Collections.IEnumerator)));
            Add(definitions, "SystemInt16Array.__GetHashCode__SystemInt32", "Int16[] GetHashCode", false, new object[0],
                In("instance", arrayType), Out(typeof(int)));
            // The dimension input selects which array dimension to query. The lower-bound,
            // upper-bound and long-length entries below follow the same instance-plus-dimension
            // shape.
            Add(definitions, "SystemInt16Array.__GetLength__SystemInt32__SystemInt32", "Int16[] GetLength", false, new object[0],
                In("instance", arrayType), In("dimension", typeof(int)), Out(typeof(int)));
            Add(definitions, "SystemInt16Array.__GetLongLength__SystemInt32__SystemInt64", "Int16[] GetLongLength", false, new object[0],
                In("instance", arrayType), In("dimension", typeof(int)), Out(typeof(long)));
            Add(definitions, "SystemInt16Array.__GetLowerBound__SystemInt32__SystemInt32", "Int16[] GetLowerBound", false, new object[0],
                In("instance", arrayType), In("dimension", typeof(int)), Out(typeof(int)));
            Add(definitions, "SystemInt16Array.__GetType__SystemType", "Int16[] GetType", false, new object[0],
                In("instance", arrayType), Out(typeof(System.Type)));
            Add(definitions, "SystemInt16Array.__GetUpperBound__SystemInt32__SystemInt32", "Int16[] GetUpperBound", false, new object[0],
                In("instance", arrayType), In("dimension", typeof(int)), Out(typeof(int)));
            // Eight GetValue entries follow: an index array, three, two or one index, each in an
            // int and a long form. All share one display name and differ only in key and inputs.
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt32Array__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("indices", typeof(int[])), Out(typeof(object)));
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)), Out(typeof(object)));
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt32_SystemInt32__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("index1", typeof(int)), In("index2", typeof(int)), Out(typeof(object)));
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt32__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("index", typeof(int)), Out(typeof(object)));
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt64Array__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("indices", typeof(long[])), Out(typeof(object)));
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)), Out(typeof(object)));
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt64_SystemInt64__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("index1", typeof(long)), In("index2", typeof(long)), Out(typeof(object)));
            Add(definitions, "SystemInt16Array.__GetValue__SystemInt64__SystemObject", "Int16[] GetValue", false, new object[0],
                In("instance", arrayType), In("index", typeof(long)), Out(typeof(object)));
            // Get, Set and ctor are the only entries whose non-instance inputs have null names.
            // Only the type identifies those slots, such as int here for the index.
            Add(definitions, "SystemInt16Array.__Get__SystemInt32__SystemInt16", "Int16[] Get", false, new object[0],
                In("instance", arrayType), In(null, typeof(int)), Out(typeof(short)));
            // Initialize takes only the instance and yields nothing, so flow is true and the
            // parameter list holds a single input.
            Add(definitions, "SystemInt16Array.__Initialize__SystemVoid", "Int16[] Initialize", true, new object[0],
                In("instance", arrayType));
            // SetValue inputs are ordered instance, then value, then the index or indices. This is
            // the reverse of Set below, which puts the index before the short value.
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("indices", typeof(int[])));
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)));
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)));
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt32__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("index", typeof(int)));
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("indices", typeof(long[])));
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)));
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)));
            Add(definitions, "SystemInt16Array.__SetValue__SystemObject_SystemInt64__SystemVoid", "Int16[] SetValue", true, new object[0],
                In("instance", arrayType), In("value", typeof(object)), In("index", typeof(long)));
            // Unlike SetValue, this takes a typed int index and a short value rather than an
            // object.
            Add(definitions, "SystemInt16Array.__Set__SystemInt32_SystemInt16__SystemVoid", "Int16[] Set", true, new object[0],
                In("instance", arrayType), In(null, typeof(int)), In(null, typeof(short)));
            Add(definitions, "SystemInt16Array.__ToString__SystemString", "Int16[] ToString", false, new object[0],
                In("instance", arrayType), Out(typeof(string)));
            // The constructor node has no instance input: an int length goes in and a new short[]
            // comes out. Its display name is plain "ctor" without the "Int16[]" prefix used
            // elsewhere.
            Add(definitions, "SystemInt16Array.__ctor__SystemInt32__SystemInt16Array", "ctor", false, new object[0],
                In(null, typeof(int)), Out(arrayType));
            Add(definitions, "SystemInt16Array.__get_IsFixedSize__SystemBoolean", "Int16[] get_IsFixedSize", false, new object[0],
                In("instance", arrayType), Out(typeof(bool)));
            Add(definitions, "SystemInt16Array.__get_IsReadOnly__SystemBoolean", "Int16[] get_IsReadOnly", false, new object[0],
                In("instance", arrayType), Out(typeof(bool)));
            Add(definitions, "SystemInt16Array.__get_IsSynchronized__SystemBoolean", "Int16[] get_IsSynchronized", false, new object[0],
                In("instance", arrayType), Out(typeof(bool)));
            Add(definitions, "SystemInt16Array.__get_Length__SystemInt32", "Int16[] get_Length", false, new object[0],
                In("instance", arrayType), Out(typeof(int)));
            Add(definitions, "SystemInt16Array.__get_LongLength__SystemInt64", "Int16[] get_LongLength", false, new object[0],
                In("instance", arrayType), Out(typeof(long)));
            Add(definitions, "SystemInt16Array.__get_Rank__SystemInt32", "Int16[] get_Rank", false, new object[0],
                In("instance", arrayType), Out(typeof(int)));
            Add(definitions, "SystemInt16Array.__get_SyncRoot__SystemObject", "Int16[] get_SyncRoot", false, new object[0],
                In("instance", arrayType), Out(typeof(object)));
            // This is the only entry with non-empty defaults. There are five values for five
            // inputs, matched by position: null for the array, "newInt16[]Variable" for name,
            // false for public, false for synced, and null for syncMode. Adding or reordering
            // inputs here means changing the defaults array to match.
            Add(definitions, "Variable_SystemInt16Array", "Int16[]", false, new object[] { null, "newInt16[]Variable", false, false, null },
                In("Int16[]", arrayType), In("name", typeof(string)), In("public", typeof(bool)), In("synced", typeof(bool)), In("syncMode", typeof(string)));

            // Publishes the completed table into the static field that NodeDefinitions returns.
            _nodeDefinitions = definitions;
        }

        /// <summary>
        /// Each definition is built with name before fullName, typeof(short[]) as the owning type,
        /// and two empty string arrays. The parameters keep the order in which the caller listed
        /// them. fullName is the dictionary key, so reusing one throws ArgumentException from
        /// Dictionary.Add.
        /// </summary>
        private static void Add(System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> definitions, string fullName, string name, bool flow, object[] defaultValues, params VRC.Udon.Graph.UdonNodeParameter[] parameters)
        {
            definitions.Add(fullName, new VRC.Udon.Graph.UdonNodeDefinition(name, fullName, typeof(short[]), parameters, new string[0], new string[0], defaultValues, flow));
        }

        /// <summary>
        /// Builds a fresh input descriptor for each call with the given name and type. A null name
        /// is stored as it is, as the Get, Set and ctor entries do.
        /// </summary>
        private static VRC.Udon.Graph.UdonNodeParameter In(string name, System.Type type)
        {
            var parameter = new VRC.Udon.Graph.UdonNodeParameter();
            parameter.name = name;
            parameter.type = type;
            parameter.parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN;
            return parameter;
        }

        /// <summary>
        /// The descriptor name is always null, so an output is described only by its type and the
        /// OUT direction. Each entry above declares at most one output.
        /// </summary>
        private static VRC.Udon.Graph.UdonNodeParameter Out(System.Type type)
        {
            var parameter = new VRC.Udon.Graph.UdonNodeParameter();
            parameter.name = null;
            parameter.type = type;
            parameter.parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT;
            return parameter;
        }
    }
}
