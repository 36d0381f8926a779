/*
 * Builds a fixed lookup table of node definitions for AnimationClip[] operations. The table covers
 * the array's System.Array members, a typed element get and set pair, a constructor that takes an
 * int, and a variable declaration, each keyed by an encoded signature string. The static
 * constructor fills a local dictionary one entry at a time, then publishes it through a static
 * field that the NodeDefinitions override exposes to the BaseNodeRegistry base class.
 * NextRegistries likewise returns a static dictionary, which stays empty. Nothing is computed at
 * lookup time: every instance shares the same two dictionaries, and neither property can return
 * anything until the static constructor has finished.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state, because both overrides read static fields. Creating many instances
    /// costs nothing extra, and every instance reports identical contents.
    /// </summary>
    public class UnityEngineAnimationClipArrayNodeRegistry : BaseNodeRegistry
    {

        /// <summary>
        /// Runs once, before the type is first used. Each entry takes two steps: build an
        /// UdonNodeDefinition, then Add it under a key equal to the definition's second constructor
        /// argument. Dictionary.Add throws on a repeated key, and any exception here makes every
        /// later use of the type fail with TypeInitializationException. A copied block whose key
        /// was not updated therefore breaks the whole registry, not just one node.
        /// </summary>
        static UnityEngineAnimationClipArrayNodeRegistry()
        {
            // Left empty, so this registry forwards to no further registries and any lookup
            // through NextRegistries finds nothing.
            _nextRegistries = new Dictionary<string, INodeRegistry> ();
            
            // Filled as a local and stored into _nodeDefinitions only at the end, so the field is
            // set only if every Add before it succeeds.
            Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>();
            // Reused for every entry. Reassigning it is harmless because each Add has already
            // stored the previous reference in the dictionary.
            UdonNodeDefinition nodeDefinition;

            // Every member key here has the same shape: the type prefix, a dot, then
            // double-underscore-separated segments for the member name, the parameter types and
            // the return type. Clone takes no argument besides the array, so its parameter segment
            // is absent and the key ends __Clone__SystemObject. The slot list starts with an IN
            // slot named instance for the array the member runs on. A nameless OUT slot carries
            // the return value, and its object type matches the SystemObject suffix.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] Clone", "UnityEngineAnimationClipArray.__Clone__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // The Add key repeats the definition's own second argument verbatim. The two strings
            // must stay identical, or the dictionary would return a definition whose own name
            // disagrees with the key it was found under.
            definitions.Add("UnityEngineAnimationClipArray.__Clone__SystemObject", nodeDefinition);

            // CopyTo returns void, so it has no OUT slot and its key ends in __SystemVoid. The
            // extra trailing true is passed to exactly the entries whose key ends in __SystemVoid
            // (both CopyTo, Initialize, all eight SetValue and Set). None of the value-returning
            // entries, the ctor or the variable entry receive it.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] CopyTo", "UnityEngineAnimationClipArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // This entry and the next share the display name AnimationClip[] CopyTo. Only the key,
            // which spells index as SystemInt32 here and SystemInt64 there, tells them apart.
            definitions.Add("UnityEngineAnimationClipArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", nodeDefinition);

            // Identical to the previous entry except that index is a long. Display names may
            // repeat freely, but keys may not.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] CopyTo", "UnityEngineAnimationClipArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Added under the SystemInt64 key, so both CopyTo overloads coexist in the table
            // without colliding.
            definitions.Add("UnityEngineAnimationClipArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", nodeDefinition);

            // Has two IN slots, instance and obj, plus a bool OUT. The key lists only SystemObject
            // before the SystemBoolean return, which shows the instance slot is never written into
            // the parameter segment.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] Equals", "UnityEngineAnimationClipArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the Equals key, which differs from every other key by member name
            // alone.
            definitions.Add("UnityEngineAnimationClipArray.__Equals__SystemObject__SystemBoolean", nodeDefinition);

            // The OUT slot is the non-generic System.Collections.IEnumerator, written
            // SystemCollectionsIEnumerator in the key. The dots inside a type's full name are
            // dropped when the name is folded into a key, just as UnityEngine.AnimationClip[]
            // becomes UnityEngineAnimationClipArray.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetEnumerator", "UnityEngineAnimationClipArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            definitions.Add("UnityEngineAnimationClipArray.__GetEnumerator__SystemCollectionsIEnumerator", nodeDefinition);

            // Takes nothing beyond instance. Its int result folds to SystemInt32, giving the short
            // key __GetHashCode__SystemInt32.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetHashCode", "UnityEngineAnimationClipArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Keys with no parameter segment, like this one, go straight from the member name to
            // the return type.
            definitions.Add("UnityEngineAnimationClipArray.__GetHashCode__SystemInt32", nodeDefinition);

            // The int dimension parameter and the int result both fold to SystemInt32. That gives
            // __SystemInt32__SystemInt32, where the double underscore between them separates the
            // parameters from the return type.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetLength", "UnityEngineAnimationClipArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the GetLength key, which shares its parameter and return segments with
            // GetLowerBound and GetUpperBound. Only the member name keeps the three apart.
            definitions.Add("UnityEngineAnimationClipArray.__GetLength__SystemInt32__SystemInt32", nodeDefinition);

            // Same slots as GetLength except that the OUT is long, so the key's return segment
            // reads SystemInt64 while dimension stays SystemInt32.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetLongLength", "UnityEngineAnimationClipArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under a key whose return segment is SystemInt64, unlike the otherwise
            // matching GetLength entry.
            definitions.Add("UnityEngineAnimationClipArray.__GetLongLength__SystemInt32__SystemInt64", nodeDefinition);

            // Same slot shape and type suffixes as GetLength. A copy made from one of these
            // entries must change the member name in both the definition and the Add call.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetLowerBound", "UnityEngineAnimationClipArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the GetLowerBound key, which differs from the GetLength and
            // GetUpperBound keys only in its member-name segment.
            definitions.Add("UnityEngineAnimationClipArray.__GetLowerBound__SystemInt32__SystemInt32", nodeDefinition);

            // The OUT is System.Type, folded to SystemType in the key by the same dot-dropping
            // rule.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetType", "UnityEngineAnimationClipArray.__GetType__SystemType", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            definitions.Add("UnityEngineAnimationClipArray.__GetType__SystemType", nodeDefinition);

            // Mirrors GetLowerBound, with the same dimension input and int result.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetUpperBound", "UnityEngineAnimationClipArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the GetUpperBound key, the last of the three dimension-taking entries
            // that share the __SystemInt32__SystemInt32 ending.
            definitions.Add("UnityEngineAnimationClipArray.__GetUpperBound__SystemInt32__SystemInt32", nodeDefinition);

            // First of eight GetValue overloads, all returning object. Four take int indices (an
            // array, then three, two and one values), and four take the long equivalents. An
            // array-typed parameter gets an Array suffix in the key, so int[] becomes
            // SystemInt32Array.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // All eight GetValue entries share the display name AnimationClip[] GetValue, so each
            // is reachable in this table only through its distinct key.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt32Array__SystemObject", nodeDefinition);

            // When a member has several parameters, the key joins them with single underscores.
            // Here index1, index2 and index3 become SystemInt32_SystemInt32_SystemInt32, and the
            // double underscore before SystemObject marks where the return type begins.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the three-int key. Slot order and key order must agree, because the key
            // is the only place the parameter sequence is spelled out as text.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", nodeDefinition);

            // The two-index int form, keyed SystemInt32_SystemInt32.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the two-int key.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt32_SystemInt32__SystemObject", nodeDefinition);

            // The single-index int form, keyed with one SystemInt32.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the single-int key, the shortest of the int GetValue keys.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt32__SystemObject", nodeDefinition);

            // The long counterpart of the int[] overload: long[] folds to SystemInt64Array.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the SystemInt64Array key, distinct from the SystemInt32Array one only
            // by the index type.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt64Array__SystemObject", nodeDefinition);

            // The three-long form, mirroring the three-int entry with SystemInt64 in each
            // position.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the three-long key.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", nodeDefinition);

            // The two-long form, whose key reads SystemInt64_SystemInt64 before the SystemObject
            // return.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the two-long key.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt64_SystemInt64__SystemObject", nodeDefinition);

            // The last GetValue overload, taking a single long index.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] GetValue", "UnityEngineAnimationClipArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the single-long key. This completes the eight GetValue entries: four
            // int and four long.
            definitions.Add("UnityEngineAnimationClipArray.__GetValue__SystemInt64__SystemObject", nodeDefinition);

            // Unlike GetValue, the index and result slots here have null names, and the result is
            // typed AnimationClip rather than object. The key therefore ends in
            // UnityEngineAnimationClip, which is the element type folded like the array prefix but
            // without the Array suffix.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] Get", "UnityEngineAnimationClipArray.__Get__SystemInt32__UnityEngineAnimationClip", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the typed Get key, which sits alongside the GetValue keys without
            // colliding because the member-name segment differs.
            definitions.Add("UnityEngineAnimationClipArray.__Get__SystemInt32__UnityEngineAnimationClip", nodeDefinition);

            // Has only the instance slot and no result. The key is just the member name followed
            // by SystemVoid, and like every void entry it receives the trailing true.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] Initialize", "UnityEngineAnimationClipArray.__Initialize__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the Initialize key, the shortest void key in the table.
            definitions.Add("UnityEngineAnimationClipArray.__Initialize__SystemVoid", nodeDefinition);

            // First of eight SetValue overloads, mirroring the eight GetValue ones. The value slot
            // comes before the indices in both the slot list and the key, as in
            // SystemObject_SystemInt32Array.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the SetValue key with an int[] index parameter.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", nodeDefinition);

            // The three-int form. value, index1, index2 and index3 appear in that order in both
            // the slots and the key.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the SetValue key whose parameter segment holds four entries, value plus
            // three int indices.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", nodeDefinition);

            // The two-int form.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the two-int SetValue key.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", nodeDefinition);

            // The single-int form, keyed SystemObject_SystemInt32.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the single-int SetValue key.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt32__SystemVoid", nodeDefinition);

            // The long[] form of SetValue, whose key parameter segment is
            // SystemObject_SystemInt64Array.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the long[] SetValue key.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", nodeDefinition);

            // The three-long form, with the same slot order as its int twin.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the three-long SetValue key.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", nodeDefinition);

            // The two-long form.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the two-long SetValue key.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", nodeDefinition);

            // The single-long form, the last of the eight SetValue overloads.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] SetValue", "UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the single-long SetValue key. That completes the four int and four long
            // SetValue variants.
            definitions.Add("UnityEngineAnimationClipArray.__SetValue__SystemObject_SystemInt64__SystemVoid", nodeDefinition);

            // Typed element setter. Both inputs after instance are nameless: an int and an
            // AnimationClip, in that order. The key segment SystemInt32_UnityEngineAnimationClip
            // lists them in the same order, before the void return.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] Set", "UnityEngineAnimationClipArray.__Set__SystemInt32_UnityEngineAnimationClip__SystemVoid", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {  }, true);
            // Stored under the typed Set key, which pairs with the Get entry above.
            definitions.Add("UnityEngineAnimationClipArray.__Set__SystemInt32_UnityEngineAnimationClip__SystemVoid", nodeDefinition);

            // Takes only instance and yields a string, which folds to SystemString in the key.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] ToString", "UnityEngineAnimationClipArray.__ToString__SystemString", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the ToString key.
            definitions.Add("UnityEngineAnimationClipArray.__ToString__SystemString", nodeDefinition);

            // The only member entry with no instance slot, since the array does not exist yet. Its
            // single nameless int input and AnimationClip[] output appear in the key as
            // SystemInt32 and UnityEngineAnimationClipArray. Its display name is the bare ctor
            // instead of the AnimationClip[] prefix, and it gets no trailing true because it
            // returns a value.
            nodeDefinition = new UdonNodeDefinition("ctor", "UnityEngineAnimationClipArray.__ctor__SystemInt32__UnityEngineAnimationClipArray", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the ctor key, which uses the same type prefix as every member key.
            definitions.Add("UnityEngineAnimationClipArray.__ctor__SystemInt32__UnityEngineAnimationClipArray", nodeDefinition);

            // Property getters are keyed with a get_ prefix and have no parameter segment. Each of
            // the seven get_ entries here takes only instance and yields one OUT value.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] get_IsFixedSize", "UnityEngineAnimationClipArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the get_IsFixedSize key.
            definitions.Add("UnityEngineAnimationClipArray.__get_IsFixedSize__SystemBoolean", nodeDefinition);

            // Same single-slot-in, bool-out shape as get_IsFixedSize.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] get_IsReadOnly", "UnityEngineAnimationClipArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the get_IsReadOnly key.
            definitions.Add("UnityEngineAnimationClipArray.__get_IsReadOnly__SystemBoolean", nodeDefinition);

            // Also a bool getter, and the third entry with this identical slot layout.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] get_IsSynchronized", "UnityEngineAnimationClipArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the get_IsSynchronized key.
            definitions.Add("UnityEngineAnimationClipArray.__get_IsSynchronized__SystemBoolean", nodeDefinition);

            // Yields the int count as SystemInt32. It is paired with get_LongLength below, which
            // yields a long.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] get_Length", "UnityEngineAnimationClipArray.__get_Length__SystemInt32", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the get_Length key.
            definitions.Add("UnityEngineAnimationClipArray.__get_Length__SystemInt32", nodeDefinition);

            // Same as get_Length except that the result folds to SystemInt64.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] get_LongLength", "UnityEngineAnimationClipArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the get_LongLength key.
            definitions.Add("UnityEngineAnimationClipArray.__get_LongLength__SystemInt64", nodeDefinition);

            // An int getter with the same shape as get_Length but a different member name.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] get_Rank", "UnityEngineAnimationClipArray.__get_Rank__SystemInt32", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the get_Rank key.
            definitions.Add("UnityEngineAnimationClipArray.__get_Rank__SystemInt32", nodeDefinition);

            // The OUT is object, so its key ends in SystemObject like Clone's.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[] get_SyncRoot", "UnityEngineAnimationClipArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[] {  }, new string[] {  }, new object[] {  });
            // Stored under the get_SyncRoot key, the last of the seven getters.
            definitions.Add("UnityEngineAnimationClipArray.__get_SyncRoot__SystemObject", nodeDefinition);

            // Unlike the member entries, the display name here is the bare type name, there are
            // five IN slots and no OUT, and the key has no dot. It is also the only entry with a
            // non-empty defaults array. The five defaults line up with the five slots in order:
            // the AnimationClip[] value null, name newAnimationClip[]Variable, public false,
            // synced false and syncMode null.
            nodeDefinition = new UdonNodeDefinition("AnimationClip[]", "Variable_UnityEngineAnimationClipArray", typeof(UnityEngine.AnimationClip[]), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "AnimationClip[]", type = typeof(UnityEngine.AnimationClip[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[] {  }, new string[] {  }, new object[] {null, "newAnimationClip[]Variable", false, false, null});
            // Stored under the Variable_ key, which matches its definition's second argument like
            // every other entry.
            definitions.Add("Variable_UnityEngineAnimationClipArray", nodeDefinition);

            // Publishes the filled table. The field is static readonly, so it can be set only here
            // or in an initializer and cannot be reassigned later.
            _nodeDefinitions = definitions;
        }
        
        /// <summary>
        /// One shared, empty dictionary for every instance. The readonly modifier fixes the
        /// reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the field itself, not a copy, so any code that adds to the returned dictionary
        /// changes what every instance reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Holds the shared table of every definition built above, keyed by encoded signature
        /// string and assigned once at the end of the static constructor.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Hands the base class the same shared dictionary on every call. Lookups use the default
        /// string comparer, which is ordinal and case-sensitive, so a key differing in case or
        /// spacing will not match any entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
