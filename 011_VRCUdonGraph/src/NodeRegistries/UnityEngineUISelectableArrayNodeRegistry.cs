/*
 * Builds a fixed table that describes the members of UnityEngine.UI.Selectable[] as graph nodes,
 * keyed by a full-name string, and hands it to BaseNodeRegistry through the NodeDefinitions
 * override. Each entry records a display name, the same full name as its key, the owning array
 * type, an ordered list of IN and OUT parameters, two empty string arrays, a default-value array
 * and a boolean flag. The table is built once, in the static constructor, before the type is first
 * used. Both dictionaries are static, so every instance of the registry returns the same objects.
 * The NextRegistries dictionary is created empty, so this registry names no further registries.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own. Everything it reports comes from the two static
    /// dictionaries, so creating several instances costs nothing extra and they all answer
    /// identically.
    /// </summary>
    public class UnityEngineUISelectableArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created in the static constructor and never added to in this class, so it stays empty. A
        /// lookup through NextRegistries therefore finds no child registry for any key.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the shared static dictionary itself rather than a fresh one. Anything that
        /// changes the returned object changes it for every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Maps a full name to its node definition. In every Add below, the key string is identical
        /// to the second argument passed to that UdonNodeDefinition, so a key can be recovered from
        /// a definition and the other way round.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static table, as NextRegistries does. Because the field is readonly,
        /// it cannot be repointed after the static constructor finishes, but the dictionary's
        /// contents can still be changed through this reference.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the type is first used. If any Add below throws, for example because
        /// of a repeated key, the runtime wraps the error in a TypeInitializationException. The
        /// type then stays unusable for the rest of that application domain, so every key in this
        /// constructor must be unique.
        /// </summary>
        static UnityEngineUISelectableArrayNodeRegistry()
        {
            // Assigned first so that NextRegistries never returns null, even though nothing is
            // ever added to it.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Filled through a local and published only at the end. This way _nodeDefinitions
            // never refers to a partly built table, and it stays unassigned if an Add fails
            // partway.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            #region Generated Contents
            // Each Type is looked up once into a local and reused by every definition below. Each
            // local's suffix matches the segment used in the keys: typeof_SystemInt32 goes with
            // the SystemInt32 segment, and typeof_SystemInt64Array goes with SystemInt64Array.
            var typeof_SystemArray = typeof(global::System.Array);
            var typeof_SystemBoolean = typeof(bool);
            var typeof_SystemCollectionsIEnumerator = typeof(global::System.Collections.IEnumerator);
            var typeof_SystemInt32 = typeof(int);
            // The int[] and long[] types are used only for the "indices" inputs of the
            // array-taking GetValue and SetValue entries, one for each index width.
            var typeof_SystemInt32Array = typeof(int[]);
            var typeof_SystemInt64 = typeof(long);
            var typeof_SystemInt64Array = typeof(long[]);
            var typeof_SystemObject = typeof(object);
            var typeof_SystemString = typeof(string);
            var typeof_SystemType = typeof(global::System.Type);
            var typeof_UnityEngineUISelectable = typeof(global::UnityEngine.UI.Selectable);
            // The owning type given as the third argument of every definition here, including the
            // constructor and variable entries. It is also the type of the leading "instance"
            // input on each member entry.
            var typeof_UnityEngineUISelectableArray = typeof(global::UnityEngine.UI.Selectable[]);
            
            // Keys follow the pattern Type.__Member__InputTypes__ReturnType, and the input segment
            // is dropped when the only input is the instance. Clone has no other input and returns
            // object, so its key is __Clone__SystemObject. The unnamed OUT entry is typed as
            // object, not Selectable[], so the result needs a cast to be used as the array again.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__Clone__SystemObject", new UdonNodeDefinition("Selectable[] Clone", "UnityEngineUISelectableArray.__Clone__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Takes a destination System.Array and a start index after the instance, and has no
            // OUT entry, so the key ends in __SystemVoid. The final flag is true here. It is true
            // for every entry whose key ends in __SystemVoid and false for all the others,
            // including the variable entry, which also has no OUT.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Selectable[] CopyTo", "UnityEngineUISelectableArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "array", type = typeof_SystemArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // Differs from the previous entry only in its Int64 index type. The SystemInt64
            // segment gives it a distinct key, which matters because Dictionary.Add throws on a
            // repeated key.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Selectable[] CopyTo", "UnityEngineUISelectableArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "array", type = typeof_SystemArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // Takes any object as "obj" and yields a bool. The input segment SystemObject and
            // return segment SystemBoolean together produce the key
            // __Equals__SystemObject__SystemBoolean.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Selectable[] Equals", "UnityEngineUISelectableArray.__Equals__SystemObject__SystemBoolean", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "obj", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemBoolean, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The output is the non-generic System.Collections.IEnumerator, so items come out
            // typed as object. No generic enumerator over Selectable is described in this table.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Selectable[] GetEnumerator", "UnityEngineUISelectableArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemCollectionsIEnumerator, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Has only the instance as input and produces an Int32, so the key keeps just the
            // return segment: __GetHashCode__SystemInt32.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Selectable[] GetHashCode", "UnityEngineUISelectableArray.__GetHashCode__SystemInt32", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Takes a "dimension" Int32 and produces an Int32. Both types appear in the key as
            // __SystemInt32__SystemInt32: the first is the input, the second the return.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Selectable[] GetLength", "UnityEngineUISelectableArray.__GetLength__SystemInt32__SystemInt32", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "dimension", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The dimension input is still Int32, but the output is Int64. The key reads
            // __GetLongLength__SystemInt32__SystemInt64, which shows how the input and return
            // segments differ when their types do.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Selectable[] GetLongLength", "UnityEngineUISelectableArray.__GetLongLength__SystemInt32__SystemInt64", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "dimension", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Same shape as GetLength and GetUpperBound: one Int32 "dimension" in and one Int32
            // out. Only the member name sets these three keys apart.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Selectable[] GetLowerBound", "UnityEngineUISelectableArray.__GetLowerBound__SystemInt32__SystemInt32", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "dimension", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Produces a System.Type from the instance alone. Its key, __GetType__SystemType,
            // follows the no-input pattern used by Clone and GetHashCode.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetType__SystemType", new UdonNodeDefinition("Selectable[] GetType", "UnityEngineUISelectableArray.__GetType__SystemType", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemType, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Completes the bound queries next to GetLowerBound. Both take the same "dimension"
            // input and return Int32.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Selectable[] GetUpperBound", "UnityEngineUISelectableArray.__GetUpperBound__SystemInt32__SystemInt32", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "dimension", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // This is the first of eight GetValue entries: Int32 and Int64 widths, each as an
            // indices array or as three, two or one separate index. Every one returns object. This
            // form takes an int[] named "indices", giving the segment SystemInt32Array.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt32Array__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "indices", type = typeof_SystemInt32Array, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Three separate Int32 inputs named index1 to index3. Their types are joined with
            // underscores in the key, giving SystemInt32_SystemInt32_SystemInt32, and the return
            // segment SystemObject follows.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index3", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The two-index form. The only differences from the three-index entry are one fewer
            // input and one fewer SystemInt32 in the key.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The single-index form. Its output is object, unlike the Get entry below, which
            // returns a Selectable directly.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt32__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Starts the Int64 half of the GetValue family. It mirrors the Int32 entries one for
            // one, with long[] replacing int[] and SystemInt64 replacing SystemInt32 in the key.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt64Array__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "indices", type = typeof_SystemInt64Array, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The Int64 three-index form. Its key spells out SystemInt64 three times before the
            // SystemObject return segment.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index3", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The Int64 two-index form, paired with the Int32 two-index entry above.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The Int64 single-index form. This is the last of the eight GetValue entries, and
            // each of the eight has a distinct key.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Selectable[] GetValue", "UnityEngineUISelectableArray.__GetValue__SystemInt64__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Element read with its index input left unnamed (name = null) and its output typed as
            // Selectable, not object. Reading the element at index 2 therefore gives a Selectable,
            // while the GetValue forms give object.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__Get__SystemInt32__UnityEngineUISelectable", new UdonNodeDefinition("Selectable[] Get", "UnityEngineUISelectableArray.__Get__SystemInt32__UnityEngineUISelectable", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_UnityEngineUISelectable, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Takes only the instance and yields nothing. The key is just
            // __Initialize__SystemVoid, and the final flag is true, as for the other void entries.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__Initialize__SystemVoid", new UdonNodeDefinition("Selectable[] Initialize", "UnityEngineUISelectableArray.__Initialize__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // First of eight SetValue entries that mirror the GetValue family. In each one, the
            // object "value" input comes right after the instance and before the indices, so the
            // key segments begin SystemObject_ and then list the index types.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "indices", type = typeof_SystemInt32Array, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // Three Int32 indices after the value. The key segment is
            // SystemObject_SystemInt32_SystemInt32_SystemInt32, followed by __SystemVoid, since
            // there is no OUT entry.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index3", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // The two-index Int32 form. The value is still typed object, not Selectable.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // The single-index Int32 form. The Set entry below is its typed counterpart, taking a
            // Selectable instead of an object.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index", type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // Starts the Int64 half of SetValue: a long[] "indices" input after the value, with
            // the SystemInt64Array segment in the key.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "indices", type = typeof_SystemInt64Array, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // Three Int64 indices. The key lists SystemObject and then SystemInt64 three times
            // before __SystemVoid.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index3", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // The two-index Int64 form, paired with the Int32 two-index SetValue above.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index1", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index2", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // The single-index Int64 form. This is the last SetValue entry, so each of the eight
            // index shapes appears once per width.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Selectable[] SetValue", "UnityEngineUISelectableArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "value", type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "index", type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // Element write with two unnamed inputs: an Int32 index first, then a Selectable
            // value. The key lists them in that order as SystemInt32_UnityEngineUISelectable and
            // ends in __SystemVoid, so the flag is true.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__Set__SystemInt32_UnityEngineUISelectable__SystemVoid", new UdonNodeDefinition("Selectable[] Set", "UnityEngineUISelectableArray.__Set__SystemInt32_UnityEngineUISelectable__SystemVoid", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_UnityEngineUISelectable, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, true));
            
            // Produces a string from the instance alone. Its key, __ToString__SystemString,
            // follows the same no-input pattern as GetHashCode.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__ToString__SystemString", new UdonNodeDefinition("Selectable[] ToString", "UnityEngineUISelectableArray.__ToString__SystemString", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemString, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Has no instance input because it produces the array. Its one unnamed Int32 input
            // comes before an OUT of Selectable[], which gives the key
            // __ctor__SystemInt32__UnityEngineUISelectableArray. Its display name is plain "ctor",
            // not prefixed with "Selectable[]".
            nodeDefinitions.Add("UnityEngineUISelectableArray.__ctor__SystemInt32__UnityEngineUISelectableArray", new UdonNodeDefinition("ctor", "UnityEngineUISelectableArray.__ctor__SystemInt32__UnityEngineUISelectableArray", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Property reads use the get_ prefix in both the display name and the key. They have
            // no input segment, because the instance is the only input, so the Boolean result
            // gives __get_IsFixedSize__SystemBoolean.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Selectable[] get_IsFixedSize", "UnityEngineUISelectableArray.__get_IsFixedSize__SystemBoolean", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemBoolean, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Same shape as IsFixedSize: the instance in and a bool out. Only the property name
            // changes in the key.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Selectable[] get_IsReadOnly", "UnityEngineUISelectableArray.__get_IsReadOnly__SystemBoolean", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemBoolean, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The third bool-valued property read. It follows the same pattern as the two entries
            // above.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Selectable[] get_IsSynchronized", "UnityEngineUISelectableArray.__get_IsSynchronized__SystemBoolean", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemBoolean, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The element count as Int32. The next entry gives the same count as Int64, and each
            // has its own key.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__get_Length__SystemInt32", new UdonNodeDefinition("Selectable[] get_Length", "UnityEngineUISelectableArray.__get_Length__SystemInt32", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The Int64 counterpart of get_Length. The return segment SystemInt64 keeps its key
            // distinct.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Selectable[] get_LongLength", "UnityEngineUISelectableArray.__get_LongLength__SystemInt64", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt64, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The number of dimensions, returned as Int32 from the instance alone.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Selectable[] get_Rank", "UnityEngineUISelectableArray.__get_Rank__SystemInt32", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemInt32, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // Returns object from the instance alone. This is the last member entry before the
            // variable entry.
            nodeDefinitions.Add("UnityEngineUISelectableArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Selectable[] get_SyncRoot", "UnityEngineUISelectableArray.__get_SyncRoot__SystemObject", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "instance", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = null, type = typeof_SystemObject, parameterType = UdonNodeParameter.ParameterType.OUT, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                    }, false));
            
            // The variable entry's key has no "UnityEngineUISelectableArray." prefix and no double
            // underscores, so it does not follow the member key pattern. It has five IN inputs and
            // no OUT. It is also the only entry with a non-empty default array: five values, as
            // many as the inputs and in the same order. That order is a null initial value, the
            // string "newSelectable[]Variable" for name, false for public and synced, and null for
            // syncMode.
            nodeDefinitions.Add("Variable_UnityEngineUISelectableArray", new UdonNodeDefinition("Selectable[]", "Variable_UnityEngineUISelectableArray", typeof_UnityEngineUISelectableArray, new[]
                    {
                            new UdonNodeParameter { name = "Selectable[]", type = typeof_UnityEngineUISelectableArray, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "name", type = typeof_SystemString, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "public", type = typeof_SystemBoolean, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "synced", type = typeof_SystemBoolean, parameterType = UdonNodeParameter.ParameterType.IN, },
                            new UdonNodeParameter { name = "syncMode", type = typeof_SystemString, parameterType = UdonNodeParameter.ParameterType.IN, },
                        }, new string[]
                    {
                    }, new string[]
                    {
                    }, new object[]
                    {
                        null,
                        "newSelectable[]Variable",
                        false,
                        false,
                        null,
                    }, false));
            #endregion
            // Publishes the finished table in one assignment, after every Add has succeeded. From
            // then on, NodeDefinitions returns this same dictionary to every instance.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
