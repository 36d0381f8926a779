/*
 * Builds a fixed lookup table of the operations a node graph can perform on a PhysicMaterial
 * array, plus one entry for declaring a variable of that type. The static constructor fills a
 * local dictionary with forty definitions, each keyed by a signature string, and only then stores
 * it in a static field. The two overridden properties return that shared table and an empty
 * child-registry map to the base class. No code in this class changes either dictionary after the
 * static constructor, so every instance reports the same definitions. Anyone adding an entry must
 * keep its key unique and make its parameter list match the signature the key spells out.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using VRC.Udon.Graph.Interfaces;
    
    /// <summary>
    /// Holds no instance state; all data lives in the static fields. Many instances cost nothing
    /// beyond the objects themselves, and they all expose identical definitions.
    /// </summary>
    public class UnityEnginePhysicMaterialArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Map of child registries keyed by name. The static constructor leaves it empty, so this
        /// registry adds no nested registries, and anything walking NextRegistries from here finds
        /// zero entries.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Maps a signature key to its node definition and holds forty entries after
        /// initialization. Because it is readonly, the reference cannot be replaced, but the
        /// dictionary it points to can still be changed through the reference the property returns.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. A caller that adds or removes
        /// entries would change what every instance and every later caller sees.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries
        {
            get
            {
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Shares in the same way as NextRegistries: the returned reference is the single static
        /// table. By the time any instance can call this, the static constructor has already
        /// finished and assigned the field.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                return _nodeDefinitions;
            }
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and the
        /// runtime allows only one thread to run it. If any Add below throws, for example on a
        /// repeated key, the type fails to initialize and every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        static UnityEnginePhysicMaterialArrayNodeRegistry()
        {
            // Created empty and never filled here. Being non-null, it can be enumerated or queried
            // without a null check and simply yields nothing.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>();
            // Built in a local so that _nodeDefinitions is assigned only after all forty Adds have
            // succeeded. The field never refers to a partly filled table.
            System.Collections.Generic.Dictionary<string, UdonNodeDefinition> definitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>();
            // Keys follow the pattern Type.__Method__ParameterTypes__ReturnType, and the second
            // constructor argument repeats the key exactly. For method entries the parameter array
            // lists the receiver first, then the inputs, then at most one OUT slot for the return
            // value. Clone takes only the instance and its output is typed object, not
            // PhysicMaterial[]. Most entries below share the same three empty arrays and differ
            // only in their final flag.
            definitions.Add("UnityEnginePhysicMaterialArray.__Clone__SystemObject", new UdonNodeDefinition("PhysicMaterial[] Clone", "UnityEnginePhysicMaterialArray.__Clone__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The last argument is true on exactly the entries whose key ends in __SystemVoid, and
            // none of those entries has an OUT parameter. CopyTo writes into the destination given
            // on the array input, starting at the index input.
            definitions.Add("UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] CopyTo", "UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Matches the previous entry except that the index is a long. The keys differ only in
            // SystemInt64 versus SystemInt32, and that difference is what keeps the two overloads
            // apart, because their display names are identical.
            definitions.Add("UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] CopyTo", "UnityEnginePhysicMaterialArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Each parameter maps to a key segment in order: instance is the receiver,
            // SystemObject is obj, and SystemBoolean after the double underscore is the OUT slot.
            definitions.Add("UnityEnginePhysicMaterialArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("PhysicMaterial[] Equals", "UnityEnginePhysicMaterialArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The output is the non-generic IEnumerator, so elements come back typed as object
            // rather than PhysicMaterial.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("PhysicMaterial[] GetEnumerator", "UnityEnginePhysicMaterialArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Only the receiver is an input. SystemInt32 after the double underscore names the OUT
            // type, not an argument, which is why no int input appears in the parameter list.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("PhysicMaterial[] GetHashCode", "UnityEnginePhysicMaterialArray.__GetHashCode__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Takes a dimension and returns that dimension's size as int. For a one-dimensional
            // array like PhysicMaterial[], 0 is the only valid dimension, and GetLength(0) equals
            // Length.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("PhysicMaterial[] GetLength", "UnityEnginePhysicMaterialArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The long-returning twin of GetLength. The key ends in SystemInt64 for the output,
            // while the dimension argument stays SystemInt32, exactly as the parameter list shows.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("PhysicMaterial[] GetLongLength", "UnityEnginePhysicMaterialArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Lower bound of the given dimension. For a value of type PhysicMaterial[], dimension
            // 0 always has lower bound 0.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PhysicMaterial[] GetLowerBound", "UnityEnginePhysicMaterialArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Has only the receiver as input and one OUT slot typed System.Type.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetType__SystemType", new UdonNodeDefinition("PhysicMaterial[] GetType", "UnityEnginePhysicMaterialArray.__GetType__SystemType", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The upper bound is inclusive. For an array of length 5, GetUpperBound(0) yields 4,
            // and for an empty array it yields -1.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("PhysicMaterial[] GetUpperBound", "UnityEnginePhysicMaterialArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // First of eight GetValue overloads. This one takes every index in one int[], whose
            // element count must equal the array's rank, which is 1 here. Passing {2} reads
            // element 2.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Takes three separate int indices. The key lists SystemInt32 three times before the
            // return type, matching index1, index2 and index3 in that order. The index count must
            // equal the array rank for the read to succeed.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Two-index form. The SystemInt32 segments in the key must follow the parameter order
            // index1, index2.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Single int index, the form that matches a rank-one array. Valid indices run from 0
            // to Length minus 1, so index 3 of a three-element array is out of range.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Same as the int[] indices overload but takes long[]. Only the SystemInt64Array
            // segment of the key tells the two apart.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Takes three long indices. All eight GetValue entries share the display name
            // "PhysicMaterial[] GetValue", so only the key identifies which overload a node uses.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Two long indices, mirroring the two-int entry above.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Single long index. The value is still limited by the array's actual length, so a
            // long index does not widen the range that can be addressed.
            definitions.Add("UnityEnginePhysicMaterialArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("PhysicMaterial[] GetValue", "UnityEnginePhysicMaterialArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Typed element read: unlike GetValue, the OUT slot is PhysicMaterial rather than
            // object. The index input has no name, so only its type and position in the parameter
            // array identify it.
            definitions.Add("UnityEnginePhysicMaterialArray.__Get__SystemInt32__UnityEnginePhysicMaterial", new UdonNodeDefinition("PhysicMaterial[] Get", "UnityEnginePhysicMaterialArray.__Get__SystemInt32__UnityEnginePhysicMaterial", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The only entry with a single parameter and no OUT slot. Its trailing flag is true,
            // like every other key ending in __SystemVoid.
            definitions.Add("UnityEnginePhysicMaterialArray.__Initialize__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] Initialize", "UnityEnginePhysicMaterialArray.__Initialize__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // First of eight SetValue overloads. The parameter order is instance, value, then
            // indices, matching the key, where SystemObject comes before the index types. Because
            // value is typed object, the signature accepts any object, but storing one that is not
            // a PhysicMaterial into the array fails at runtime.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // A value followed by three int indices. The index count must equal the array rank for
            // the write to succeed.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // A value followed by two int indices, in the same order the key lists them.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // A value plus a single int index, the rank-one form. Setting index 0 of a two-element
            // array replaces its first element.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // The long[] indices variant of SetValue, told apart from the int[] form only by its
            // SystemInt64Array key segment.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // A value followed by three long indices.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // A value followed by two long indices.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // A value plus a single long index, mirroring the single-int form.
            definitions.Add("UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] SetValue", "UnityEnginePhysicMaterialArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Typed element write: an index, then a PhysicMaterial value, both unnamed, with no
            // OUT slot. The key lists SystemInt32 before UnityEnginePhysicMaterial, so the
            // parameter order must match. The Get entry's key instead ends with the element type,
            // because there it is the output.
            definitions.Add("UnityEnginePhysicMaterialArray.__Set__SystemInt32_UnityEnginePhysicMaterial__SystemVoid", new UdonNodeDefinition("PhysicMaterial[] Set", "UnityEnginePhysicMaterialArray.__Set__SystemInt32_UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Returns the text form of the array object. Only the receiver is an input.
            definitions.Add("UnityEnginePhysicMaterialArray.__ToString__SystemString", new UdonNodeDefinition("PhysicMaterial[] ToString", "UnityEnginePhysicMaterialArray.__ToString__SystemString", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The only method entry with no instance input and with a display name lacking the
            // "PhysicMaterial[] " prefix. Its int input is the length and its OUT slot is the new
            // array. Passing 3 yields a three-element array whose elements are all null, because
            // PhysicMaterial is a reference type.
            definitions.Add("UnityEnginePhysicMaterialArray.__ctor__SystemInt32__UnityEnginePhysicMaterialArray", new UdonNodeDefinition("ctor", "UnityEnginePhysicMaterialArray.__ctor__SystemInt32__UnityEnginePhysicMaterialArray", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Property getters are keyed as get_Name with no argument segment. For any .NET array,
            // IsFixedSize reports true.
            definitions.Add("UnityEnginePhysicMaterialArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("PhysicMaterial[] get_IsFixedSize", "UnityEnginePhysicMaterialArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // For an array, IsReadOnly reports false: elements can be replaced even though the
            // size cannot change.
            definitions.Add("UnityEnginePhysicMaterialArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("PhysicMaterial[] get_IsReadOnly", "UnityEnginePhysicMaterialArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Arrays report false here. The SyncRoot entry below supplies the object to lock on
            // instead.
            definitions.Add("UnityEnginePhysicMaterialArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("PhysicMaterial[] get_IsSynchronized", "UnityEnginePhysicMaterialArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Element count as int. It equals GetLength(0) for this single-dimension type.
            definitions.Add("UnityEnginePhysicMaterialArray.__get_Length__SystemInt32", new UdonNodeDefinition("PhysicMaterial[] get_Length", "UnityEnginePhysicMaterialArray.__get_Length__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The same element count widened to long.
            definitions.Add("UnityEnginePhysicMaterialArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("PhysicMaterial[] get_LongLength", "UnityEnginePhysicMaterialArray.__get_LongLength__SystemInt64", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Number of dimensions. For PhysicMaterial[] it is 1, which is why only the
            // single-index GetValue and SetValue forms can succeed on these arrays.
            definitions.Add("UnityEnginePhysicMaterialArray.__get_Rank__SystemInt32", new UdonNodeDefinition("PhysicMaterial[] get_Rank", "UnityEnginePhysicMaterialArray.__get_Rank__SystemInt32", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The object the array exposes for locking, typed as object.
            definitions.Add("UnityEnginePhysicMaterialArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("PhysicMaterial[] get_SyncRoot", "UnityEnginePhysicMaterialArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Not a method: this entry defines a graph variable. Its five IN parameters line up by
            // position with the five values in the object array. Parameter 0, the array value,
            // defaults to null; 1, name, to "newPhysicMaterial[]Variable"; 2, public, and 3,
            // synced, to false; and 4, syncMode, to null. It is the only entry with non-empty
            // defaults, and its key has no dot, unlike the method keys.
            definitions.Add("Variable_UnityEnginePhysicMaterialArray", new UdonNodeDefinition("PhysicMaterial[]", "Variable_UnityEnginePhysicMaterialArray", typeof(UnityEngine.PhysicMaterial[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "PhysicMaterial[]", type = typeof(UnityEngine.PhysicMaterial[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[] {
                        null,
                        "newPhysicMaterial[]Variable",
                        false,
                        false,
                        ((object)(null))}, false));
            // Assigned last, so the field only ever holds the complete forty-entry table once
            // initialization has finished.
            _nodeDefinitions = definitions;
        }
    }
}
