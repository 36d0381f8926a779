/*
 * Describes, as static lookup data, the graph nodes that work on UnityEngine.AnimatorStateInfo[]
 * values. These are a constant, a variable, a constructor that takes an int, and nodes that mirror
 * the array's methods and properties. The class derives from BaseNodeRegistry and fills two static
 * dictionaries once, in its static constructor. The two protected property overrides hand those
 * same dictionaries to the base class each time they are read. Each definition is stored under a
 * string key that repeats its full node name, so a lookup by that name returns the definition with
 * its ordered parameter list. The registry table is created empty, so no nested registries are
 * attached.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Instances hold no state of their own. Both tables are static, so every instance reports the
    /// same definitions. Because the tables are shared, a change made to either dictionary through
    /// one instance is seen by all instances and by the base class logic that reads them.
    /// </summary>
    public class UnityEngineAnimatorStateInfoArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string to a nested INodeRegistry and is left empty by the static constructor. The
        /// readonly modifier fixes only the reference: entries could still be added later, and the
        /// change would be visible through NextRegistries on every instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each full node name to its definition, and in every entry the key equals the
        /// definition's second constructor argument. Names follow
        /// TypeName.__Method__InputTypes__ReturnType. For example,
        /// __GetValue__SystemInt64_SystemInt64__SystemObject takes the instance plus two long
        /// inputs and outputs an object, and __Clone__SystemObject has no input part because it
        /// takes only the instance. The Const_ and Variable_ keys use a prefix form instead. The
        /// default string comparer is ordinal and case-sensitive, so a name that differs only in
        /// letter case is not found.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the static field itself rather than a copy, so callers share one dictionary. The
        /// result is an empty dictionary, never null, which lets code enumerate it or call
        /// TryGetValue on it without a null check.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table built in the static constructor. Every instance
        /// returns the same object, so reading this property repeatedly allocates nothing and
        /// always yields the same entries.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Per C# rules, this runs once, before the first access to the type or creation of an
        /// instance, so both properties never see null fields. If it throws, for example because
        /// the initializer below holds a duplicate key, the type stays unusable and every later
        /// access raises TypeInitializationException.
        /// </summary>
        static UnityEngineAnimatorStateInfoArrayNodeRegistry()
        {
            // Empty collection initializer: this registry chains to no other registries. Any entry
            // added here becomes visible through NextRegistries for every instance.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> { };
            // Each entry passes typeof(AnimatorStateInfo[]) as the third argument and empty
            // eventNames and synonyms arrays. Parameters run in order: instance first where
            // present, then inputs, then at most one OUT, which is unnamed. isStatic is true
            // exactly on the keys ending in __SystemVoid: CopyTo, Initialize, SetValue and Set.
            // Only Variable has nodeValues, five matched in order to its five IN parameters: no
            // initial array, the name newAnimatorStateInfo[]Variable, public false, synced false,
            // and no syncMode. GetValue outputs object, while Get outputs AnimatorStateInfo
            // itself. Because this initializer calls Add for each entry, a repeated key throws.
            _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition> {
                {"Const_UnityEngineAnimatorStateInfoArray", new UdonNodeDefinition("AnimatorStateInfo[]", "Const_UnityEngineAnimatorStateInfoArray", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "AnimatorStateInfo[]", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__Clone__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] Clone", "UnityEngineAnimatorStateInfoArray.__Clone__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] CopyTo", "UnityEngineAnimatorStateInfoArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] CopyTo", "UnityEngineAnimatorStateInfoArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AnimatorStateInfo[] Equals", "UnityEngineAnimatorStateInfoArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("AnimatorStateInfo[] GetEnumerator", "UnityEngineAnimatorStateInfoArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("AnimatorStateInfo[] GetHashCode", "UnityEngineAnimatorStateInfoArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("AnimatorStateInfo[] GetLength", "UnityEngineAnimatorStateInfoArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("AnimatorStateInfo[] GetLongLength", "UnityEngineAnimatorStateInfoArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AnimatorStateInfo[] GetLowerBound", "UnityEngineAnimatorStateInfoArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetType__SystemType", new UdonNodeDefinition("AnimatorStateInfo[] GetType", "UnityEngineAnimatorStateInfoArray.__GetType__SystemType", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AnimatorStateInfo[] GetUpperBound", "UnityEngineAnimatorStateInfoArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] GetValue", "UnityEngineAnimatorStateInfoArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__Get__SystemInt32__UnityEngineAnimatorStateInfo", new UdonNodeDefinition("AnimatorStateInfo[] Get", "UnityEngineAnimatorStateInfoArray.__Get__SystemInt32__UnityEngineAnimatorStateInfo", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorStateInfo), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__Initialize__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] Initialize", "UnityEngineAnimatorStateInfoArray.__Initialize__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] SetValue", "UnityEngineAnimatorStateInfoArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__Set__SystemInt32_UnityEngineAnimatorStateInfo__SystemVoid", new UdonNodeDefinition("AnimatorStateInfo[] Set", "UnityEngineAnimatorStateInfoArray.__Set__SystemInt32_UnityEngineAnimatorStateInfo__SystemVoid", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorStateInfo), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: true) },
                {"UnityEngineAnimatorStateInfoArray.__ToString__SystemString", new UdonNodeDefinition("AnimatorStateInfo[] ToString", "UnityEngineAnimatorStateInfoArray.__ToString__SystemString", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__ctor__SystemInt32__UnityEngineAnimatorStateInfoArray", new UdonNodeDefinition("ctor", "UnityEngineAnimatorStateInfoArray.__ctor__SystemInt32__UnityEngineAnimatorStateInfoArray", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("AnimatorStateInfo[] get_IsFixedSize", "UnityEngineAnimatorStateInfoArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("AnimatorStateInfo[] get_IsReadOnly", "UnityEngineAnimatorStateInfoArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("AnimatorStateInfo[] get_IsSynchronized", "UnityEngineAnimatorStateInfoArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__get_Length__SystemInt32", new UdonNodeDefinition("AnimatorStateInfo[] get_Length", "UnityEngineAnimatorStateInfoArray.__get_Length__SystemInt32", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("AnimatorStateInfo[] get_LongLength", "UnityEngineAnimatorStateInfoArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__get_Rank__SystemInt32", new UdonNodeDefinition("AnimatorStateInfo[] get_Rank", "UnityEngineAnimatorStateInfoArray.__get_Rank__SystemInt32", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"UnityEngineAnimatorStateInfoArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("AnimatorStateInfo[] get_SyncRoot", "UnityEngineAnimatorStateInfoArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{}, isStatic: false) },
                {"Variable_UnityEngineAnimatorStateInfoArray", new UdonNodeDefinition("AnimatorStateInfo[]", "Variable_UnityEngineAnimatorStateInfoArray", typeof(UnityEngine.AnimatorStateInfo[]), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "AnimatorStateInfo[]", type = typeof(UnityEngine.AnimatorStateInfo[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, eventNames: new string[]{}, synonyms: new string[]{}, nodeValues: new object[]{null, "newAnimatorStateInfo[]Variable", false, false, null}, isStatic: false) }
            };
        }
    }
}
