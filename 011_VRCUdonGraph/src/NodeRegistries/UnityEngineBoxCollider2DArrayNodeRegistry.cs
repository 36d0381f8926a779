/*
 * Builds a fixed lookup table of Udon graph node definitions for operations on BoxCollider2D
 * arrays, along with one node that declares a variable of that array type. The static constructor
 * fills a local dictionary by calling Add once per member signature. Add wraps the parameters
 * built by Instance, In and Out into a definition keyed by its full name. The finished table is
 * published through the static fields, which the overridden properties expose, and it is shared by
 * every instance of the registry.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Every entry in this registry carries ArrayType as its type, including the variable node.
    /// </summary>
    public class UnityEngineBoxCollider2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Set to an empty dictionary and never filled, so this registry offers no further
        /// registries below it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Assigned once, at the end of the static constructor, and never changed afterwards.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Both overrides return the shared static dictionaries, so every instance reports the same
        /// contents.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Static field initializers run before the static constructor body, so this value and
        /// ElementType are already set when Add and Instance read them.
        /// </summary>
        private static readonly System.Type ArrayType = typeof(UnityEngine.BoxCollider2D[]);
        private static readonly System.Type ElementType = typeof(UnityEngine.BoxCollider2D);

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each full name below must be unique. If one
        /// repeats, type initialization fails and the registry cannot be used at all.
        /// </summary>
        static UnityEngineBoxCollider2DArrayNodeRegistry()
        {
            // This dictionary stays empty; the NextRegistries override returns it as is.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // Entries go into a local dictionary first, and the field is assigned only after every
            // Add has succeeded.
            var definitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>();

            // Each key encodes the member name, its parameter types after a double underscore, and
            // the return type last. For example, Clone takes no extra inputs and returns
            // SystemObject.
            Add(definitions, "UnityEngineBoxCollider2DArray.__Clone__SystemObject", "BoxCollider2D[] Clone", false,
                Instance(), Out(typeof(object)));
            // The bool argument is true exactly for the entries that have no Out parameter. Here
            // those are CopyTo, Initialize, SetValue and Set, and every other entry passes false.
            Add(definitions, "UnityEngineBoxCollider2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", "BoxCollider2D[] CopyTo", true,
                Instance(), In("array", typeof(System.Array)), In("index", typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", "BoxCollider2D[] CopyTo", true,
                Instance(), In("array", typeof(System.Array)), In("index", typeof(long)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__Equals__SystemObject__SystemBoolean", "BoxCollider2D[] Equals", false,
                Instance(), In("obj", typeof(object)), Out(typeof(bool)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetEnumerator__SystemCollectionsIEnumerator", "BoxCollider2D[] GetEnumerator", false,
                Instance(), Out(typeof(System.Collections.IEnumerator)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetHashCode__SystemInt32", "BoxCollider2D[] GetHashCode", false,
                Instance(), Out(typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetLength__SystemInt32__SystemInt32", "BoxCollider2D[] GetLength", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetLongLength__SystemInt32__SystemInt64", "BoxCollider2D[] GetLongLength", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(long)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetLowerBound__SystemInt32__SystemInt32", "BoxCollider2D[] GetLowerBound", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetType__SystemType", "BoxCollider2D[] GetType", false,
                Instance(), Out(typeof(System.Type)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetUpperBound__SystemInt32__SystemInt32", "BoxCollider2D[] GetUpperBound", false,
                Instance(), In("dimension", typeof(int)), Out(typeof(int)));
            // The int and long overloads of GetValue and SetValue share one display name. Only the
            // type suffixes in their keys tell them apart, so those suffixes are what make the
            // keys unique.
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt32Array__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("indices", typeof(int[])), Out(typeof(object)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)), Out(typeof(object)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("index1", typeof(int)), In("index2", typeof(int)), Out(typeof(object)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt32__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("index", typeof(int)), Out(typeof(object)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt64Array__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("indices", typeof(long[])), Out(typeof(object)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)), Out(typeof(object)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("index1", typeof(long)), In("index2", typeof(long)), Out(typeof(object)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__GetValue__SystemInt64__SystemObject", "BoxCollider2D[] GetValue", false,
                Instance(), In("index", typeof(long)), Out(typeof(object)));
            // The Get and Set entries give their index and element inputs no name. Only Get and
            // Set use ElementType rather than object for the element.
            Add(definitions, "UnityEngineBoxCollider2DArray.__Get__SystemInt32__UnityEngineBoxCollider2D", "BoxCollider2D[] Get", false,
                Instance(), In(null, typeof(int)), Out(ElementType));
            // Initialize has only the instance input, with no other inputs and no output.
            Add(definitions, "UnityEngineBoxCollider2DArray.__Initialize__SystemVoid", "BoxCollider2D[] Initialize", true,
                Instance());
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("indices", typeof(int[])));
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)), In("index3", typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(int)), In("index2", typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("index", typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("indices", typeof(long[])));
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)), In("index3", typeof(long)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("index1", typeof(long)), In("index2", typeof(long)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", "BoxCollider2D[] SetValue", true,
                Instance(), In("value", typeof(object)), In("index", typeof(long)));
            // Set takes the index first and the element second. The same order appears in its key,
            // Int32 then BoxCollider2D.
            Add(definitions, "UnityEngineBoxCollider2DArray.__Set__SystemInt32_UnityEngineBoxCollider2D__SystemVoid", "BoxCollider2D[] Set", true,
                Instance(), In(null, typeof(int)), In(null, ElementType));
            Add(definitions, "UnityEngineBoxCollider2DArray.__ToString__SystemString", "BoxCollider2D[] ToString", false,
                Instance(), Out(typeof(string)));
            // The constructor entry has no instance input. It takes one unnamed int and outputs a
            // new array of ArrayType, and it uses the plain display name "ctor".
            Add(definitions, "UnityEngineBoxCollider2DArray.__ctor__SystemInt32__UnityEngineBoxCollider2DArray", "ctor", false,
                In(null, typeof(int)), Out(ArrayType));
            Add(definitions, "UnityEngineBoxCollider2DArray.__get_IsFixedSize__SystemBoolean", "BoxCollider2D[] get_IsFixedSize", false,
                Instance(), Out(typeof(bool)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__get_IsReadOnly__SystemBoolean", "BoxCollider2D[] get_IsReadOnly", false,
                Instance(), Out(typeof(bool)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__get_IsSynchronized__SystemBoolean", "BoxCollider2D[] get_IsSynchronized", false,
                Instance(), Out(typeof(bool)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__get_Length__SystemInt32", "BoxCollider2D[] get_Length", false,
                Instance(), Out(typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__get_LongLength__SystemInt64", "BoxCollider2D[] get_LongLength", false,
                Instance(), Out(typeof(long)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__get_Rank__SystemInt32", "BoxCollider2D[] get_Rank", false,
                Instance(), Out(typeof(int)));
            Add(definitions, "UnityEngineBoxCollider2DArray.__get_SyncRoot__SystemObject", "BoxCollider2D[] get_SyncRoot", false,
                Instance(), Out(typeof(object)));

            // The variable node is added directly, not through Add, because it needs default
            // values and its own display name.
            string variableKey = "Variable_UnityEngineBoxCollider2DArray";
            // The default values line up with the five inputs by position. The array defaults to
            // null, the name to "newBoxCollider2D[]Variable", public and synced to false, and
            // syncMode to null.
            definitions.Add(variableKey, new UdonNodeDefinition("BoxCollider2D[]", variableKey, ArrayType,
                new[]
                {
                    In("BoxCollider2D[]", ArrayType),
                    In("name", typeof(string)),
                    In("public", typeof(bool)),
                    In("synced", typeof(bool)),
                    In("syncMode", typeof(string)),
                },
                new string[0], new string[0],
                new object[] { null, "newBoxCollider2D[]Variable", false, false, null },
                false));

            // Publishing the table only after every entry has been added means a half-built table
            // is never stored.
            _nodeDefinitions = definitions;
        }

        /// <summary>
        /// The display name, full name, ArrayType, parameters and flow flag are passed through. The
        /// two string arrays and the default-value array are always empty, so none of these entries
        /// has default inputs.
        /// </summary>
        private static void Add(System.Collections.Generic.Dictionary<string, UdonNodeDefinition> definitions, string fullName, string displayName, bool flow, params UdonNodeParameter[] parameters)
        {
            // Adding a key that already exists throws an ArgumentException from Dictionary.Add,
            // which stops the static constructor.
            definitions.Add(fullName, new UdonNodeDefinition(displayName, fullName, ArrayType, parameters, new string[0], new string[0], new object[0], flow));
        }

        /// <summary>
        /// The instance input is always named "instance" and typed as the array. Every Add call
        /// except the constructor entry passes it first.
        /// </summary>
        private static UdonNodeParameter Instance()
        {
            return In("instance", ArrayType);
        }

        /// <summary>
        /// A new parameter is created on each call, so entries share no parameter object. A null
        /// name is allowed and is used for the Get, Set and constructor inputs.
        /// </summary>
        private static UdonNodeParameter In(string name, System.Type type)
        {
            UdonNodeParameter parameter = new UdonNodeParameter();
            parameter.name = name;
            parameter.type = type;
            parameter.parameterType = UdonNodeParameter.ParameterType.IN;
            return parameter;
        }

        /// <summary>
        /// Outputs carry only a type; each definition here has at most one output.
        /// </summary>
        private static UdonNodeParameter Out(System.Type type)
        {
            UdonNodeParameter parameter = new UdonNodeParameter();
            // Output names are set explicitly to null, not left to a default.
            parameter.name = null;
            parameter.type = type;
            parameter.parameterType = UdonNodeParameter.ParameterType.OUT;
            return parameter;
        }
    }
}
