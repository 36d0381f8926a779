/*
 * Describes every node a graph can use for long[] values as a table of UdonNodeDefinition objects.
 * Each entry is keyed by a string that encodes the member name, its argument types and its return
 * type. The static constructor fills a local dictionary with one Add call per node, and only then
 * stores it in the static field. The two property overrides hand both static dictionaries to
 * BaseNodeRegistry. Each definition lists its parameters in a fixed order: the instance input
 * first when there is one, then the member's own inputs, then at most one output, always last.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// Registry for the long[] type. It holds no per-instance state: both tables it reports live in
    /// static fields, so every instance shares them.
    /// </summary>
    public class SystemInt64ArrayNodeRegistry : BaseNodeRegistry {
        /// <summary>
        /// Child registries keyed by name. The static constructor creates this dictionary empty and
        /// adds nothing to it, so NextRegistries reports an empty dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Node definitions keyed by full node name. It is assigned once, at the very end of the
        /// static constructor, after every entry has been added.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static child-registry dictionary rather than a per-instance one, so every
        /// instance hands the base class the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static definition table. The static constructor finishes before any instance
        /// can exist, so by the time the base class reads this property through an instance, the
        /// table is already full.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
        /// a repeated key, so a duplicated node name below would make this constructor fail. The
        /// type would then be unusable, with a TypeInitializationException on every later access.
        /// </summary>
        static SystemInt64ArrayNodeRegistry() {
            // Created empty. No child registry is added anywhere in this constructor.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // Entries go into a local dictionary first. The static field is set only after every
            // Add has succeeded, so it never holds a partly filled table.
            var definitions = new Dictionary<string, UdonNodeDefinition>();


            {
                // Constant node with display name "Int64[]": one long[] input and one unnamed
                // long[] output. Unlike the member nodes, its key has no "SystemInt64Array.__"
                // prefix and it has no instance parameter. Every entry except Variable passes
                // empty arrays for the two string lists and the default values. The final argument
                // is true only for entries whose key ends in __SystemVoid, so it is false here.
                definitions.Add("Const_SystemInt64Array", new UdonNodeDefinition("Int64[]", "Const_SystemInt64Array", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "Int64[]", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Key layout traced on Clone: "SystemInt64Array" names the type, "__Clone" the
                // member, and "__SystemObject" the return type. No argument types appear between
                // them, so the node takes only the instance. The output is typed object, not
                // long[], matching the declared return type of Array.Clone.
                definitions.Add("SystemInt64Array.__Clone__SystemObject", new UdonNodeDefinition("Int64[] Clone", "SystemInt64Array.__Clone__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // CopyTo with an Int32 start index. Its key ends in __SystemVoid, so the
                // definition has no output parameter and its last constructor argument is true.
                // The target is typed Array, not long[], so the definition itself does not
                // restrict which array type is wired in.
                definitions.Add("SystemInt64Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Int64[] CopyTo", "SystemInt64Array.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // The same member with an Int64 index. Both CopyTo entries share the display name
                // "Int64[] CopyTo". Only the argument section of the key differs (SystemInt32
                // versus SystemInt64), and that difference keeps the two dictionary keys distinct.
                definitions.Add("SystemInt64Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Int64[] CopyTo", "SystemInt64Array.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Key trace for Equals: "__Equals", then "__SystemObject" for the single argument,
                // then "__SystemBoolean" for the result. That yields the parameters instance, obj
                // and an unnamed bool output, in that order.
                definitions.Add("SystemInt64Array.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Int64[] Equals", "SystemInt64Array.__Equals__SystemObject__SystemBoolean", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Outputs the non-generic System.Collections.IEnumerator. It is written fully
                // qualified because the file imports only System and System.Collections.Generic.
                definitions.Add("SystemInt64Array.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Int64[] GetEnumerator", "SystemInt64Array.__GetEnumerator__SystemCollectionsIEnumerator", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // GetHashCode takes only the instance and gives an unnamed int output. The key has
                // no argument section because the member takes no arguments.
                definitions.Add("SystemInt64Array.__GetHashCode__SystemInt32", new UdonNodeDefinition("Int64[] GetHashCode", "SystemInt64Array.__GetHashCode__SystemInt32", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Takes a dimension number as int and outputs an int. For a one-dimensional
                // long[], the only valid dimension is 0, and it gives the element count.
                definitions.Add("SystemInt64Array.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Int64[] GetLength", "SystemInt64Array.__GetLength__SystemInt32__SystemInt32", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Mirrors GetLength, but the output is long while the dimension input stays int.
                // The key therefore reads __SystemInt32__SystemInt64: the argument first, then the
                // result.
                definitions.Add("SystemInt64Array.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Int64[] GetLongLength", "SystemInt64Array.__GetLongLength__SystemInt32__SystemInt64", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Same parameter shape as GetLength: dimension in, int out. A long[] made with new
                // has a lower bound of 0 for dimension 0.
                definitions.Add("SystemInt64Array.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Int64[] GetLowerBound", "SystemInt64Array.__GetLowerBound__SystemInt32__SystemInt32", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // GetType has only the instance input and a System.Type output. Like the other
                // argument-free members, its key has no argument section.
                definitions.Add("SystemInt64Array.__GetType__SystemType", new UdonNodeDefinition("Int64[] GetType", "SystemInt64Array.__GetType__SystemType", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Same shape as GetLowerBound. Worked example: a long[] of length 5 has bounds 0
                // through 4 for dimension 0, so this returns 4.
                definitions.Add("SystemInt64Array.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Int64[] GetUpperBound", "SystemInt64Array.__GetUpperBound__SystemInt32__SystemInt32", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // First of eight GetValue overloads. All share the display name "Int64[] GetValue"
                // and are told apart only by their keys. This one takes an int[] of indices,
                // spelled SystemInt32Array in the key. Every GetValue overload outputs object, so
                // the long element comes out boxed.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt32Array__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Three int indices: the key section "SystemInt32_SystemInt32_SystemInt32" maps in
                // order to index1, index2 and index3, followed by the object output. A long[] has
                // rank 1, so a call with three indices throws ArgumentException at run time.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Two int indices. The argument section has two SystemInt32 parts joined by a
                // single underscore, giving the inputs index1 and index2.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Single int index, the form that fits a one-dimensional long[]. The parameters
                // are instance, index, then the object output.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt32__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Long counterpart of the int[] overload. Here indices is long[], so the key reads
                // SystemInt64Array where the other reads SystemInt32Array.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt64Array__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Three long indices. This mirrors the three-int overload, with each index typed
                // long and SystemInt64 appearing three times in the key.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Two long indices, matching the two-int overload except that both index types are
                // long.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Single long index. With this entry there are int and long variants for one
                // index, two indices, three indices and an index array: eight GetValue entries in
                // all.
                definitions.Add("SystemInt64Array.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Int64[] GetValue", "SystemInt64Array.__GetValue__SystemInt64__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Typed element read: it outputs long rather than object. Its index input and its
                // output both have null names, unlike GetValue, whose index inputs are named.
                definitions.Add("SystemInt64Array.__Get__SystemInt32__SystemInt64", new UdonNodeDefinition("Int64[] Get", "SystemInt64Array.__Get__SystemInt32__SystemInt64", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Takes only the instance and has no output. The key ends in __SystemVoid, so the
                // last constructor argument is true.
                definitions.Add("SystemInt64Array.__Initialize__SystemVoid", new UdonNodeDefinition("Int64[] Initialize", "SystemInt64Array.__Initialize__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // First of eight SetValue overloads, mirroring the GetValue set with a value input
                // added. The parameter order is instance, value, then indices, matching the key,
                // where SystemObject comes before SystemInt32Array. None has an output, and each
                // passes true as the last argument. The value is typed object, so the definition
                // does not fix the type of what is stored.
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // The key section "SystemObject_SystemInt32_SystemInt32_SystemInt32" maps in order
                // to value, index1, index2 and index3. A rank-1 long[] rejects three indices at
                // run time.
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Two int indices after the value. Like every SetValue entry, it has no output
                // parameter.
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Single int index after the value. This is the SetValue form that suits a rank-1
                // long[].
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Index array typed long[]. The key says SystemInt64Array where the int form says
                // SystemInt32Array.
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Three long indices after the value. This mirrors the three-int form with long
                // types.
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Two long indices after the value. This mirrors the two-int form with long types.
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Single long index after the value. This is the last of the eight SetValue
                // overloads.
                definitions.Add("SystemInt64Array.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Int64[] SetValue", "SystemInt64Array.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // Typed element write: an unnamed int index, then an unnamed long value, matching
                // the key's SystemInt32_SystemInt64 argument section. It returns nothing, so the
                // last argument is true. Unlike SetValue, its value input is typed long rather
                // than object.
                definitions.Add("SystemInt64Array.__Set__SystemInt32_SystemInt64__SystemVoid", new UdonNodeDefinition("Int64[] Set", "SystemInt64Array.__Set__SystemInt32_SystemInt64__SystemVoid", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] {  }, true));

                // ToString takes the instance and gives a string output. The key has no argument
                // section.
                definitions.Add("SystemInt64Array.__ToString__SystemString", new UdonNodeDefinition("Int64[] ToString", "SystemInt64Array.__ToString__SystemString", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Constructor node. Its display name is plain "ctor", and it has no instance input
                // because the array does not exist yet. It has one unnamed int input and outputs a
                // new long[]. The key ends in the constructed type, SystemInt64Array, rather than
                // SystemVoid, so the last argument is false.
                definitions.Add("SystemInt64Array.__ctor__SystemInt32__SystemInt64Array", new UdonNodeDefinition("ctor", "SystemInt64Array.__ctor__SystemInt32__SystemInt64Array", typeof(long[]), new[] {
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // First of the property getters. Their keys start with "__get_" and their display
                // names with "Int64[] get_". Each takes only the instance. For .NET arrays,
                // IsFixedSize is true.
                definitions.Add("SystemInt64Array.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Int64[] get_IsFixedSize", "SystemInt64Array.__get_IsFixedSize__SystemBoolean", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Bool getter. For .NET arrays, IsReadOnly is false, which is why the SetValue and
                // Set entries above can write elements.
                definitions.Add("SystemInt64Array.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Int64[] get_IsReadOnly", "SystemInt64Array.__get_IsReadOnly__SystemBoolean", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Bool getter. For .NET arrays, IsSynchronized is false.
                definitions.Add("SystemInt64Array.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Int64[] get_IsSynchronized", "SystemInt64Array.__get_IsSynchronized__SystemBoolean", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Length outputs an int. Worked example: for a long[] of five elements it gives 5,
                // the same number GetLength gives for dimension 0.
                definitions.Add("SystemInt64Array.__get_Length__SystemInt32", new UdonNodeDefinition("Int64[] get_Length", "SystemInt64Array.__get_Length__SystemInt32", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // LongLength is the long-typed twin of Length. For the same five-element array it
                // gives 5 as an Int64.
                definitions.Add("SystemInt64Array.__get_LongLength__SystemInt64", new UdonNodeDefinition("Int64[] get_LongLength", "SystemInt64Array.__get_LongLength__SystemInt64", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Rank outputs an int. For any long[] it is 1, which is why only the single-index
                // GetValue and SetValue entries fit.
                definitions.Add("SystemInt64Array.__get_Rank__SystemInt32", new UdonNodeDefinition("Int64[] get_Rank", "SystemInt64Array.__get_Rank__SystemInt32", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // SyncRoot takes the instance and gives an object output. Its key has no argument
                // section.
                definitions.Add("SystemInt64Array.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Int64[] get_SyncRoot", "SystemInt64Array.__get_SyncRoot__SystemObject", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {  }, new string[] {  }, new object[] {  }, false));

                // Variable node: five inputs and no output, yet the last argument is false, since
                // its key does not end in __SystemVoid. It is the only entry with a non-empty
                // default-values array, holding one entry per parameter in the same order: null
                // for the Int64[] value, "newInt64[]Variable" for name, false for public, false
                // for synced, null for syncMode. Adding or reordering a parameter needs the same
                // change in this array to keep them paired.
                definitions.Add("Variable_SystemInt64Array", new UdonNodeDefinition("Int64[]", "Variable_SystemInt64Array", typeof(long[]), new[] {
                    new UdonNodeParameter { name = "Int64[]", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {  }, new string[] {  }, new object[] { null, "newInt64[]Variable", false, false, null }, false));
            }

            // Publishes the finished table. From here on, NodeDefinitions returns this dictionary
            // for every instance.
            _nodeDefinitions = definitions;
        }
    }
}
