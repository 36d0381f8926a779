/*
 * Publishes a fixed, shared catalogue of node definitions for the UnityEngine.Color32[] array
 * type, keyed by string identifiers, through the two BaseNodeRegistry overrides. A static
 * constructor builds two dictionaries once, before the type is first used: one holding 41
 * definitions and one of follow-on registries that this class leaves empty. The two protected
 * overrides hand out those same static instances, so every object of this class reads the same
 * data and none builds its own. No call order is needed, because the runtime runs the static
 * constructor on first access to the class.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no instance state of its own: both dictionaries are static and the overrides only
    /// return them, so every instance reports the same nodes and constructing more of them builds
    /// nothing new. To add a Color32[] node, add one entry to the initializer in the static
    /// constructor with a key that is not already present. A duplicate key makes Dictionary.Add
    /// throw during type initialization and leaves the whole class unusable. Every existing entry
    /// repeats its dictionary key as the second UdonNodeDefinition argument, and a new entry should
    /// follow that pattern so the two strings agree.
    /// </summary>
    public class UnityEngineColor32ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string to another INodeRegistry. The static constructor creates it empty and this
        /// class never adds to it. It is readonly, which fixes the reference but not the contents,
        /// so any holder of the dictionary obtained through NextRegistries can still add or remove
        /// entries. Because the field is static, such a change is seen by every instance of the
        /// class at once.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node key to its UdonNodeDefinition. Keys use Dictionary's default string
        /// comparer, which is ordinal and case-sensitive, so a lookup must match a key character
        /// for character. For example, "UnityEngineColor32Array.__get_Length__SystemInt32" finds
        /// the Length getter, while the same text in lower case finds nothing. Like
        /// _nextRegistries, it is static and readonly: all instances share one dictionary, and its
        /// contents stay mutable through the reference.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static dictionary itself rather than a copy. A caller therefore sees exactly
        /// what the static constructor put there, which is no entries, together with any change
        /// made later through the returned reference by anyone holding it.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
        {
            // A get-only override with no setter, so callers can read the dictionary or alter its
            // contents but cannot swap in a different dictionary. Each read returns the same
            // reference and allocates nothing.
            get
            {
                // By the time this field is read, the static constructor has finished, because
                // accessing the class triggers it first. The value is therefore a dictionary and
                // not null. If that constructor threw, the runtime raises
                // TypeInitializationException and this line is never reached.
                return _nextRegistries;
            }
        }
        /// <summary>
        /// Each definition lists its UdonNodeParameter values in call order. For instance members,
        /// the first parameter is an IN named "instance" of type Color32[], followed by the
        /// member's own inputs. When the member returns a value, a single OUT parameter with a null
        /// name comes last. Void members such as Initialize, both CopyTo overloads, the SetValue
        /// overloads and Set have no OUT parameter. The Get and Set entries also leave their index
        /// and element parameters unnamed, while GetValue and SetValue name theirs index, index1 to
        /// index3, or indices.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // After its parameter list, every definition passes two string arrays and an object
            // array. All of these are empty except the object array of the Variable_ entry. Some
            // entries add a trailing true argument: Clone, both CopyTo overloads, Equals,
            // Initialize, all eight SetValue overloads, Set and ToString, fifteen in all. The
            // remaining entries use the shorter call without it. A new entry should copy the form
            // of the existing member it most resembles.
            get
            {
                // The returned dictionary holds 41 entries. These are the Const_ and Variable_
                // entries, one ctor entry and seven property getters (IsFixedSize, IsReadOnly,
                // IsSynchronized, Length, LongLength, Rank, SyncRoot). Next come the Get and Set
                // element accessors, then the System.Array and System.Object members that
                // Color32[] inherits, including eight GetValue and eight SetValue overloads. Those
                // overloads differ in index count and in int versus long indices. Display names
                // repeat across overloads: "Color32[] GetValue" is shared by all eight GetValue
                // entries, so only the key tells them apart.
                return _nodeDefinitions;
            }
        }
        /// <summary>
        /// Passes nothing to the base constructor and sets no fields. Creating an instance triggers
        /// the static constructor before any instance constructor code runs. So by the time the
        /// base constructor executes, both static dictionaries already exist and the overrides
        /// return them rather than null.
        /// </summary>
        public UnityEngineColor32ArrayNodeRegistry() : base()
        {
        }
        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. The runtime
        /// serializes it, so concurrent first uses cannot build the dictionaries twice. Apart from
        /// the field declarations, it is the only place where the static readonly fields can be
        /// assigned. Any exception thrown while building the entries, such as an ArgumentException
        /// from a duplicate key in the collection initializer, is wrapped in
        /// TypeInitializationException. Every later use of the class then fails with that same
        /// error instead of retrying.
        /// </summary>
        static UnityEngineColor32ArrayNodeRegistry()
        {
            // Created empty and left that way here. The registry therefore hands out an empty
            // next-registry map rather than null: iterating it yields nothing, and a TryGetValue
            // or ContainsKey lookup on it returns false for every key.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // Member keys follow one pattern: UnityEngineColor32Array, a dot, then __, the member
            // name, __, the parameter types joined by _, __ and the return type. The parameter
            // segment is dropped when there are no parameters, as in __get_Length__SystemInt32.
            // Tracing "__GetValue__SystemInt64_SystemInt64__SystemObject" gives member GetValue
            // with parameters long and long and result object, which matches its IN parameters
            // index1 and index2 and its OUT of type object. In the Variable_ entry, the last array
            // supplies defaults by position: "name" gets "newColor32[]Variable", and "public" and
            // "synced" get false.
            _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()      {
        { "Const_UnityEngineColor32Array", new UdonNodeDefinition("Color32[]", "Const_UnityEngineColor32Array", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "Color32[]", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__Clone__SystemObject", new UdonNodeDefinition("Color32[] Clone", "UnityEngineColor32Array.__Clone__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Color32[] CopyTo", "UnityEngineColor32Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Color32[] CopyTo", "UnityEngineColor32Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Color32[] Equals", "UnityEngineColor32Array.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Color32[] GetEnumerator", "UnityEngineColor32Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetHashCode__SystemInt32", new UdonNodeDefinition("Color32[] GetHashCode", "UnityEngineColor32Array.__GetHashCode__SystemInt32", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Color32[] GetLength", "UnityEngineColor32Array.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Color32[] GetLongLength", "UnityEngineColor32Array.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Color32[] GetLowerBound", "UnityEngineColor32Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetType__SystemType", new UdonNodeDefinition("Color32[] GetType", "UnityEngineColor32Array.__GetType__SystemType", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Color32[] GetUpperBound", "UnityEngineColor32Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Color32[] GetValue", "UnityEngineColor32Array.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__Get__SystemInt32__UnityEngineColor32", new UdonNodeDefinition("Color32[] Get", "UnityEngineColor32Array.__Get__SystemInt32__UnityEngineColor32", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__Initialize__SystemVoid", new UdonNodeDefinition("Color32[] Initialize", "UnityEngineColor32Array.__Initialize__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Color32[] SetValue", "UnityEngineColor32Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__Set__SystemInt32_UnityEngineColor32__SystemVoid", new UdonNodeDefinition("Color32[] Set", "UnityEngineColor32Array.__Set__SystemInt32_UnityEngineColor32__SystemVoid", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__ToString__SystemString", new UdonNodeDefinition("Color32[] ToString", "UnityEngineColor32Array.__ToString__SystemString", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }, true) },
        { "UnityEngineColor32Array.__ctor__SystemInt32__UnityEngineColor32Array", new UdonNodeDefinition("ctor", "UnityEngineColor32Array.__ctor__SystemInt32__UnityEngineColor32Array", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Color32[] get_IsFixedSize", "UnityEngineColor32Array.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Color32[] get_IsReadOnly", "UnityEngineColor32Array.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Color32[] get_IsSynchronized", "UnityEngineColor32Array.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__get_Length__SystemInt32", new UdonNodeDefinition("Color32[] get_Length", "UnityEngineColor32Array.__get_Length__SystemInt32", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__get_LongLength__SystemInt64", new UdonNodeDefinition("Color32[] get_LongLength", "UnityEngineColor32Array.__get_LongLength__SystemInt64", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__get_Rank__SystemInt32", new UdonNodeDefinition("Color32[] get_Rank", "UnityEngineColor32Array.__get_Rank__SystemInt32", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "UnityEngineColor32Array.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Color32[] get_SyncRoot", "UnityEngineColor32Array.__get_SyncRoot__SystemObject", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] { }, new string[] { }, new object[] { }) },
        { "Variable_UnityEngineColor32Array", new UdonNodeDefinition("Color32[]", "Variable_UnityEngineColor32Array", typeof(UnityEngine.Color32[]), new[] {
            new UdonNodeParameter() { name = "Color32[]", type = typeof(UnityEngine.Color32[]), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] { }, new string[] { }, new object[] { null, "newColor32[]Variable", false, false, null }) }
        };
        }
    }
}
