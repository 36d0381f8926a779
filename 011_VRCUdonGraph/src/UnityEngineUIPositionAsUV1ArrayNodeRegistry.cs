/*
 * Builds a fixed table of forty node descriptions for the UnityEngine.UI.PositionAsUV1 array type,
 * and an empty table of follow-on registries, then exposes both through two protected overrides of
 * BaseNodeRegistry. The static constructor fills one local dictionary entry by entry and publishes
 * it to the static field on its last line. Each entry is keyed by a signature string and pairs a
 * display name with an internal name equal to that key, the array type, an ordered list of IN and
 * OUT parameter slots, keyword, comment and default arrays, and a true/false flag. Only the final
 * variable entry has non-empty defaults. There is no per-instance state: every instance of the
 * class reads the same two static dictionaries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public class UnityEngineUIPositionAsUV1ArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Registries reachable from this one, keyed by string. The static constructor creates it
        /// and never adds to it, so NextRegistries always hands back a dictionary with zero
        /// entries. Being static readonly, it can only be assigned in its initializer or in the
        /// static constructor, so adding a follow-on registry means adding an entry inside that
        /// constructor.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each node's signature key, for example
        /// "UnityEngineUIPositionAsUV1Array.__get_Length__SystemInt32", to its definition. It is
        /// null until the static constructor's last line runs. C# runs that constructor before any
        /// member of this class is used, so code reaching NodeDefinitions only sees the field after
        /// the whole table has been built, or never sees it if the constructor throws.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static dictionary itself rather than a copy. Every instance therefore sees
        /// the same object, and a change made through this property by any caller shows up for all
        /// of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Also hands back the shared static table by reference, so changes made through one
        /// instance are visible to every instance. The keys are the full signature strings, not the
        /// display names, which repeat across overloads.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before the class is first used. All forty Add calls
        /// below go into one local dictionary. Dictionary.Add throws ArgumentException on a
        /// repeated key, and an exception escaping a static constructor makes every later use of
        /// the type throw TypeInitializationException. So each key string must stay unique, even
        /// where display names are shared, as they are by the eight GetValue and eight SetValue
        /// entries.
        /// </summary>
        static UnityEngineUIPositionAsUV1ArrayNodeRegistry()
        {
            // Created empty and left empty. This registry declares no follow-on registries.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The table is built in a local and only assigned to _nodeDefinitions at the very end.
            // The static field therefore never points at a partly filled dictionary while the Add
            // calls are still running.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // nodeDefinitionMap is a second reference to the same dictionary, not a new one. The
            // same is true of nodeDefinitions2 through nodeDefinitions40 below, so every Add in
            // this constructor lands in that single table.
            var nodeDefinitionMap = nodeDefinitions;
            // The key layout, as read from these strings, is: the type prefix, then "__", the
            // member name and "__", then the parameter type names joined by single underscores,
            // then "__" and the return type. Here the member is ctor, it takes SystemInt32 and it
            // returns UnityEngineUIPositionAsUV1Array. Members that take nothing drop the middle
            // part, as in "__get_Rank__SystemInt32".
            string fullName = "UnityEngineUIPositionAsUV1Array.__ctor__SystemInt32__UnityEngineUIPositionAsUV1Array";
            // The constructor's display name is the bare "ctor". The other member entries are
            // prefixed with "PositionAsUV1[] ".
            string name = "ctor";
            // In every entry the internal name is the same text as the key it is added under.
            // Changing one without the other makes them disagree.
            string internalName = "UnityEngineUIPositionAsUV1Array.__ctor__SystemInt32__UnityEngineUIPositionAsUV1Array";
            // Every entry uses this one array type. The later blocks assign the same typeof value
            // to this shared local again before each Add.
            Type type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // The constructor node has no "instance" slot. It has a single IN int, matching
            // SystemInt32 in the key, and one OUT slot of the array type, matching the key's
            // return part. The slot order follows the key: inputs first in key order, then the
            // output.
            UdonNodeParameter[] parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      // Left null. In this table every OUT slot is unnamed, and so are the IN
                      // slots of the ctor, Set and Get entries. The GetValue, SetValue and other
                      // member entries name their IN slots, for example "index", "indices" or
                      // "dimension".
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            // Each entry receives newly allocated empty arrays rather than sharing one instance.
            // The local is reassigned before every Add.
            string[] keywords = new string[0];
            string[] comments = new string[0];
            // An empty defaults array while the parameter list has two slots. Every entry except
            // the final variable entry keeps defaults empty. The variable entry's defaults length
            // equals its slot count.
            object[] defaults = new object[0];
            // False here. Every entry in this table that has an OUT slot passes false. Among the
            // entries without one, Set, the SetValue entries, CopyTo and Initialize pass true, and
            // the variable entry passes false.
            bool isEventHandler = false;
            // The constructor arguments are positional: display name, internal name, type, slots,
            // keywords, comments, defaults, flag. Moving a variable into the wrong position still
            // compiles whenever the types line up.
            nodeDefinitionMap.Add(fullName, new UdonNodeDefinition(name, internalName, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions2 = nodeDefinitions;
            // Key read as: member Set, parameters SystemInt32 then UnityEngineUIPositionAsUV1,
            // return SystemVoid. After the leading instance slot, the slots below follow that
            // order: the index first, then the element.
            string fullName2 = "UnityEngineUIPositionAsUV1Array.__Set__SystemInt32_UnityEngineUIPositionAsUV1__SystemVoid";
            // Display name form used by all the member entries after the constructor: the
            // "PositionAsUV1[] " prefix followed by the member name.
            string name2 = "PositionAsUV1[] Set";
            string internalName2 = "UnityEngineUIPositionAsUV1Array.__Set__SystemInt32_UnityEngineUIPositionAsUV1__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Three IN slots and no OUT slot, since the key's return part is SystemVoid. The slots
            // are the array, an int position and the element to store. Under .NET array indexing,
            // a length-4 array accepts positions 0 through 3.
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      // The slot named "instance" carries the array the member acts on. Entries 2
                      // through 39, every member entry after the constructor, put it first.
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(UnityEngine.UI.PositionAsUV1),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            // These three arrays are fresh and empty again. Nothing written into the previous
            // entry's arrays can leak into this one.
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            // True here. Like every SetValue entry, both CopyTo entries and Initialize, Set has no
            // OUT slot.
            isEventHandler = true;
            nodeDefinitions2.Add(fullName2, new UdonNodeDefinition(name2, internalName2, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions3 = nodeDefinitions;
            // Mirror of Set. It takes a SystemInt32 position, returns the element typed as
            // UnityEngineUIPositionAsUV1, and its key differs from Set's in both the member name
            // and the return part.
            string fullName3 = "UnityEngineUIPositionAsUV1Array.__Get__SystemInt32__UnityEngineUIPositionAsUV1";
            string name3 = "PositionAsUV1[] Get";
            string internalName3 = "UnityEngineUIPositionAsUV1Array.__Get__SystemInt32__UnityEngineUIPositionAsUV1";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Three slots: instance, an unnamed int position, and an unnamed OUT slot typed as the
            // element type. The return is the element type, not object as in the GetValue entries.
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(UnityEngine.UI.PositionAsUV1),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            // False, because this entry has an OUT slot carrying the element.
            isEventHandler = false;
            nodeDefinitions3.Add(fullName3, new UdonNodeDefinition(name3, internalName3, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions4 = nodeDefinitions;
            // First of eight GetValue entries. All of them share the display name "PositionAsUV1[]
            // GetValue" and differ only in their keys. They are registered in this order: int[],
            // int, int+int, int+int+int, long, long+long, long+long+long, long[]. Only the key
            // tells them apart.
            string fullName4 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32Array__SystemObject";
            string name4 = "PositionAsUV1[] GetValue";
            string internalName4 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32Array__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // The index forms for this entry are an "indices" slot typed int[] and an object OUT
            // slot. The slot count is 3 whatever the length of the indices array, because the
            // array travels as one value.
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "indices",
                      type = typeof(int[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            // Arrays reset to empty before this entry. Only the entry's slots and key distinguish
            // it from its GetValue siblings.
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions4.Add(fullName4, new UdonNodeDefinition(name4, internalName4, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions5 = nodeDefinitions;
            // Single-int form of GetValue. The key is "__GetValue__SystemInt32__SystemObject".
            // Unlike the Get entry, the position slot here is named "index" and the result is
            // typed object.
            string fullName5 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32__SystemObject";
            string name5 = "PositionAsUV1[] GetValue";
            string internalName5 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Three slots: instance, "index" (int) and an object OUT. A consumer that needs a
            // PositionAsUV1 from this output has to convert it from object.
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions5.Add(fullName5, new UdonNodeDefinition(name5, internalName5, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions6 = nodeDefinitions;
            // Two-int form. The key lists SystemInt32 twice, so the slot list carries index1 and
            // index2 in that order, ahead of the OUT slot.
            string fullName6 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32__SystemObject";
            string name6 = "PositionAsUV1[] GetValue";
            string internalName6 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Four slots in total: instance, index1, index2 and the object result.
            parameters = new UdonNodeParameter[4]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions6.Add(fullName6, new UdonNodeDefinition(name6, internalName6, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions7 = nodeDefinitions;
            // Three-int form. There are three SystemInt32 entries in the key and five slots in
            // total, counting instance and the result.
            string fullName7 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject";
            string name7 = "PositionAsUV1[] GetValue";
            string internalName7 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Slot order: instance, index1, index2, index3, then the object OUT. The order must
            // match the key's type list.
            parameters = new UdonNodeParameter[5]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index3",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions7.Add(fullName7, new UdonNodeDefinition(name7, internalName7, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions8 = nodeDefinitions;
            // First of the long-index GetValue forms. SystemInt64 in the key corresponds to the
            // long-typed "index" slot below.
            string fullName8 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64__SystemObject";
            string name8 = "PositionAsUV1[] GetValue";
            string internalName8 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Same shape as the single-int form, except that the index slot is typed long rather
            // than int.
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions8.Add(fullName8, new UdonNodeDefinition(name8, internalName8, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions9 = nodeDefinitions;
            // Two-long form. The key lists SystemInt64 twice, and the slots are index1 and index2,
            // both long.
            string fullName9 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64__SystemObject";
            string name9 = "PositionAsUV1[] GetValue";
            string internalName9 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[4]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions9.Add(fullName9, new UdonNodeDefinition(name9, internalName9, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions10 = nodeDefinitions;
            // Three-long form. It has five slots: instance, index1 through index3 as long, then
            // the object result.
            string fullName10 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject";
            string name10 = "PositionAsUV1[] GetValue";
            string internalName10 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[5]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index3",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions10.Add(fullName10, new UdonNodeDefinition(name10, internalName10, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions11 = nodeDefinitions;
            // The long[] form closes the GetValue set. It has one "indices" slot typed long[], so
            // the slot count stays at 3 regardless of how many indices the array holds.
            string fullName11 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64Array__SystemObject";
            string name11 = "PositionAsUV1[] GetValue";
            string internalName11 = "UnityEngineUIPositionAsUV1Array.__GetValue__SystemInt64Array__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "indices",
                      type = typeof(long[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions11.Add(fullName11, new UdonNodeDefinition(name11, internalName11, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions12 = nodeDefinitions;
            // First of eight SetValue entries. Its key puts SystemObject before SystemInt32, so
            // the value slot comes before the index slot. Set does the reverse, with the index
            // first and the element second.
            string fullName12 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32__SystemVoid";
            string name12 = "PositionAsUV1[] SetValue";
            string internalName12 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Three IN slots: instance, "value" typed object rather than the element type, and
            // "index" (int). There is no OUT slot, because the key's return part is SystemVoid.
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            // True, like every SetValue entry, since none of them has an OUT slot.
            isEventHandler = true;
            nodeDefinitions12.Add(fullName12, new UdonNodeDefinition(name12, internalName12, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions13 = nodeDefinitions;
            // Two-int SetValue. The slots are instance and value, then index1 and index2, matching
            // the key order SystemObject_SystemInt32_SystemInt32.
            string fullName13 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid";
            string name13 = "PositionAsUV1[] SetValue";
            string internalName13 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[4]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions13.Add(fullName13, new UdonNodeDefinition(name13, internalName13, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions14 = nodeDefinitions;
            // Three-int SetValue. It has five IN slots and no OUT slot.
            string fullName14 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid";
            string name14 = "PositionAsUV1[] SetValue";
            string internalName14 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[5]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index3",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            // The display name passed is name13 rather than name14. Both hold "PositionAsUV1[]
            // SetValue", so the stored display name is the same. The same holds for the later
            // SetValue entries that pass name13.
            nodeDefinitions14.Add(fullName14, new UdonNodeDefinition(name13, internalName14, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions15 = nodeDefinitions;
            // int[] SetValue. It has a single "indices" slot after the value, so there are three
            // slots in total.
            string fullName15 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid";
            string name15 = "PositionAsUV1[] SetValue";
            string internalName15 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt32Array__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "indices",
                      type = typeof(int[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions15.Add(fullName15, new UdonNodeDefinition(name13, internalName15, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions16 = nodeDefinitions;
            // Long-index SetValue. The key ends its parameter list with SystemInt64, and the
            // "index" slot is typed long.
            string fullName16 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64__SystemVoid";
            string name16 = "PositionAsUV1[] SetValue";
            string internalName16 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions16.Add(fullName16, new UdonNodeDefinition(name16, internalName16, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions17 = nodeDefinitions;
            // Two-long SetValue. The slots are instance, value, index1 and index2, with both
            // indices typed long.
            string fullName17 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid";
            string name17 = "PositionAsUV1[] SetValue";
            string internalName17 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[4]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions17.Add(fullName17, new UdonNodeDefinition(name13, internalName17, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions18 = nodeDefinitions;
            // Three-long SetValue. It has five IN slots, the last three typed long.
            string fullName18 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid";
            string name18 = "PositionAsUV1[] SetValue";
            string internalName18 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[5]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index1",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index2",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index3",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions18.Add(fullName18, new UdonNodeDefinition(name13, internalName18, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions19 = nodeDefinitions;
            // long[] form, the last of the eight SetValue entries. The "indices" slot is typed
            // long[].
            string fullName19 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid";
            string name19 = "PositionAsUV1[] SetValue";
            string internalName19 = "UnityEngineUIPositionAsUV1Array.__SetValue__SystemObject_SystemInt64Array__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "value",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "indices",
                      type = typeof(long[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions19.Add(fullName19, new UdonNodeDefinition(name13, internalName19, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions20 = nodeDefinitions;
            // The key pairs an int "dimension" with a long result, SystemInt64. GetLength,
            // registered later, pairs the same int slot with an int result. For a one-dimensional
            // .NET array, dimension 0 is the only valid one.
            string fullName20 = "UnityEngineUIPositionAsUV1Array.__GetLongLength__SystemInt32__SystemInt64";
            string name20 = "PositionAsUV1[] GetLongLength";
            string internalName20 = "UnityEngineUIPositionAsUV1Array.__GetLongLength__SystemInt32__SystemInt64";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "dimension",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions20.Add(fullName20, new UdonNodeDefinition(name20, internalName20, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions21 = nodeDefinitions;
            // get_SyncRoot takes only the instance and yields an object. The "get_" prefix in the
            // key and display name marks a property getter rather than a method.
            string fullName21 = "UnityEngineUIPositionAsUV1Array.__get_SyncRoot__SystemObject";
            string name21 = "PositionAsUV1[] get_SyncRoot";
            string internalName21 = "UnityEngineUIPositionAsUV1Array.__get_SyncRoot__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions21.Add(fullName21, new UdonNodeDefinition(name21, internalName21, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions22 = nodeDefinitions;
            // The first of three property-getter entries that each take the instance and yield a
            // bool: IsReadOnly, IsFixedSize and IsSynchronized.
            string fullName22 = "UnityEngineUIPositionAsUV1Array.__get_IsReadOnly__SystemBoolean";
            string name22 = "PositionAsUV1[] get_IsReadOnly";
            string internalName22 = "UnityEngineUIPositionAsUV1Array.__get_IsReadOnly__SystemBoolean";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(bool),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions22.Add(fullName22, new UdonNodeDefinition(name22, internalName22, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions23 = nodeDefinitions;
            // Same two-slot shape as IsReadOnly: instance in, unnamed bool out. Only the key and
            // display name differ.
            string fullName23 = "UnityEngineUIPositionAsUV1Array.__get_IsFixedSize__SystemBoolean";
            string name23 = "PositionAsUV1[] get_IsFixedSize";
            string internalName23 = "UnityEngineUIPositionAsUV1Array.__get_IsFixedSize__SystemBoolean";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(bool),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions23.Add(fullName23, new UdonNodeDefinition(name23, internalName23, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions24 = nodeDefinitions;
            // Third bool getter. Its two slots are laid out exactly like the previous two entries.
            string fullName24 = "UnityEngineUIPositionAsUV1Array.__get_IsSynchronized__SystemBoolean";
            string name24 = "PositionAsUV1[] get_IsSynchronized";
            string internalName24 = "UnityEngineUIPositionAsUV1Array.__get_IsSynchronized__SystemBoolean";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(bool),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions24.Add(fullName24, new UdonNodeDefinition(name24, internalName24, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions25 = nodeDefinitions;
            // Clone yields object, per SystemObject in the key, not the array type. A consumer
            // that needs PositionAsUV1[] has to convert the result.
            string fullName25 = "UnityEngineUIPositionAsUV1Array.__Clone__SystemObject";
            string name25 = "PositionAsUV1[] Clone";
            string internalName25 = "UnityEngineUIPositionAsUV1Array.__Clone__SystemObject";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions25.Add(fullName25, new UdonNodeDefinition(name25, internalName25, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions26 = nodeDefinitions;
            // CopyTo with an int start position. The slots are instance, "array" typed
            // System.Array (any destination array), and "index". It has no OUT slot, so the flag
            // is true.
            string fullName26 = "UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt32__SystemVoid";
            string name26 = "PositionAsUV1[] CopyTo";
            string internalName26 = "UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt32__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "array",
                      type = typeof(System.Array),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions26.Add(fullName26, new UdonNodeDefinition(name26, internalName26, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions27 = nodeDefinitions;
            // Long-position CopyTo. It differs from the previous entry only in the SystemInt64 key
            // part and the long-typed "index" slot.
            string fullName27 = "UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt64__SystemVoid";
            string name27 = "PositionAsUV1[] CopyTo";
            string internalName27 = "UnityEngineUIPositionAsUV1Array.__CopyTo__SystemArray_SystemInt64__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "array",
                      type = typeof(System.Array),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "index",
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            // Passes name26 as the display name. It holds the same "PositionAsUV1[] CopyTo" text
            // as name27, so both CopyTo entries show the same name.
            nodeDefinitions27.Add(fullName27, new UdonNodeDefinition(name26, internalName27, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions28 = nodeDefinitions;
            // The result is typed as the non-generic System.Collections.IEnumerator, as named in
            // the key, not as an enumerator of the element type.
            string fullName28 = "UnityEngineUIPositionAsUV1Array.__GetEnumerator__SystemCollectionsIEnumerator";
            string name28 = "PositionAsUV1[] GetEnumerator";
            string internalName28 = "UnityEngineUIPositionAsUV1Array.__GetEnumerator__SystemCollectionsIEnumerator";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(System.Collections.IEnumerator),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions28.Add(fullName28, new UdonNodeDefinition(name28, internalName28, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions29 = nodeDefinitions;
            // get_LongLength returns long (SystemInt64), while get_Length, registered later,
            // returns int (SystemInt32). Both take only the instance.
            string fullName29 = "UnityEngineUIPositionAsUV1Array.__get_LongLength__SystemInt64";
            string name29 = "PositionAsUV1[] get_LongLength";
            string internalName29 = "UnityEngineUIPositionAsUV1Array.__get_LongLength__SystemInt64";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(long),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions29.Add(fullName29, new UdonNodeDefinition(name29, internalName29, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions30 = nodeDefinitions;
            // Initialize has the shortest slot list in the table: just the instance, in a
            // one-element array. It has no OUT slot, so the flag is set to true.
            string fullName30 = "UnityEngineUIPositionAsUV1Array.__Initialize__SystemVoid";
            string name30 = "PositionAsUV1[] Initialize";
            string internalName30 = "UnityEngineUIPositionAsUV1Array.__Initialize__SystemVoid";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[1]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = true;
            nodeDefinitions30.Add(fullName30, new UdonNodeDefinition(name30, internalName30, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions31 = nodeDefinitions;
            // Length as an int, per SystemInt32 in the key. For an array of four elements, .NET
            // reports 4.
            string fullName31 = "UnityEngineUIPositionAsUV1Array.__get_Length__SystemInt32";
            string name31 = "PositionAsUV1[] get_Length";
            string internalName31 = "UnityEngineUIPositionAsUV1Array.__get_Length__SystemInt32";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions31.Add(fullName31, new UdonNodeDefinition(name31, internalName31, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions32 = nodeDefinitions;
            // GetLength takes an int "dimension" and returns an int. It is the int-result sibling
            // of GetLongLength above.
            string fullName32 = "UnityEngineUIPositionAsUV1Array.__GetLength__SystemInt32__SystemInt32";
            string name32 = "PositionAsUV1[] GetLength";
            string internalName32 = "UnityEngineUIPositionAsUV1Array.__GetLength__SystemInt32__SystemInt32";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "dimension",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions32.Add(fullName32, new UdonNodeDefinition(name32, internalName32, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions33 = nodeDefinitions;
            // Rank takes only the instance. A .NET single-dimensional array such as
            // PositionAsUV1[] reports rank 1.
            string fullName33 = "UnityEngineUIPositionAsUV1Array.__get_Rank__SystemInt32";
            string name33 = "PositionAsUV1[] get_Rank";
            string internalName33 = "UnityEngineUIPositionAsUV1Array.__get_Rank__SystemInt32";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions33.Add(fullName33, new UdonNodeDefinition(name33, internalName33, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions34 = nodeDefinitions;
            // Upper bound of the given dimension. For a .NET zero-based array of length 4,
            // dimension 0 gives 3, and an empty array gives -1.
            string fullName34 = "UnityEngineUIPositionAsUV1Array.__GetUpperBound__SystemInt32__SystemInt32";
            string name34 = "PositionAsUV1[] GetUpperBound";
            string internalName34 = "UnityEngineUIPositionAsUV1Array.__GetUpperBound__SystemInt32__SystemInt32";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "dimension",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions34.Add(fullName34, new UdonNodeDefinition(name34, internalName34, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions35 = nodeDefinitions;
            // Lower bound of the given dimension. A .NET single-dimensional array created as
            // PositionAsUV1[] has lower bound 0.
            string fullName35 = "UnityEngineUIPositionAsUV1Array.__GetLowerBound__SystemInt32__SystemInt32";
            string name35 = "PositionAsUV1[] GetLowerBound";
            string internalName35 = "UnityEngineUIPositionAsUV1Array.__GetLowerBound__SystemInt32__SystemInt32";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "dimension",
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions35.Add(fullName35, new UdonNodeDefinition(name35, internalName35, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions36 = nodeDefinitions;
            // Equals takes an "obj" slot typed object and yields a bool. It has three slots, with
            // instance first.
            string fullName36 = "UnityEngineUIPositionAsUV1Array.__Equals__SystemObject__SystemBoolean";
            string name36 = "PositionAsUV1[] Equals";
            string internalName36 = "UnityEngineUIPositionAsUV1Array.__Equals__SystemObject__SystemBoolean";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[3]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "obj",
                      type = typeof(object),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(bool),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions36.Add(fullName36, new UdonNodeDefinition(name36, internalName36, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions37 = nodeDefinitions;
            // GetHashCode takes only the instance and yields an int, per SystemInt32 in the key.
            string fullName37 = "UnityEngineUIPositionAsUV1Array.__GetHashCode__SystemInt32";
            string name37 = "PositionAsUV1[] GetHashCode";
            string internalName37 = "UnityEngineUIPositionAsUV1Array.__GetHashCode__SystemInt32";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(int),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions37.Add(fullName37, new UdonNodeDefinition(name37, internalName37, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions38 = nodeDefinitions;
            // GetType yields a System.Type. Its key spells the return type as SystemType.
            string fullName38 = "UnityEngineUIPositionAsUV1Array.__GetType__SystemType";
            string name38 = "PositionAsUV1[] GetType";
            string internalName38 = "UnityEngineUIPositionAsUV1Array.__GetType__SystemType";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(System.Type),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions38.Add(fullName38, new UdonNodeDefinition(name38, internalName38, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions39 = nodeDefinitions;
            // ToString is the last member entry before the variable entry. It takes the instance
            // and yields a string.
            string fullName39 = "UnityEngineUIPositionAsUV1Array.__ToString__SystemString";
            string name39 = "PositionAsUV1[] ToString";
            string internalName39 = "UnityEngineUIPositionAsUV1Array.__ToString__SystemString";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            parameters = new UdonNodeParameter[2]
            {
                 new UdonNodeParameter
                 {
                      name = "instance",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = null,
                      type = typeof(string),
                      parameterType = UdonNodeParameter.ParameterType.OUT
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            defaults = new object[0];
            isEventHandler = false;
            nodeDefinitions39.Add(fullName39, new UdonNodeDefinition(name39, internalName39, type, parameters, keywords, comments, defaults, isEventHandler));
            var nodeDefinitions40 = nodeDefinitions;
            // The variable entry uses a different key format: the prefix "Variable_" and the type
            // name, with no "__" member or signature parts. Its internal name matches the key, as
            // in every other entry.
            string fullName40 = "Variable_UnityEngineUIPositionAsUV1Array";
            // The display name is the bare type name "PositionAsUV1[]", with no member name after
            // it.
            string name40 = "PositionAsUV1[]";
            string internalName40 = "Variable_UnityEngineUIPositionAsUV1Array";
            type = typeof(UnityEngine.UI.PositionAsUV1[]);
            // Five IN slots with no instance slot: the value itself (its slot named after the
            // type), then "name", "public", "synced" and "syncMode".
            parameters = new UdonNodeParameter[5]
            {
                 new UdonNodeParameter
                 {
                      name = "PositionAsUV1[]",
                      type = typeof(UnityEngine.UI.PositionAsUV1[]),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "name",
                      type = typeof(string),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "public",
                      type = typeof(bool),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "synced",
                      type = typeof(bool),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 },
                 new UdonNodeParameter
                 {
                      name = "syncMode",
                      type = typeof(string),
                      parameterType = UdonNodeParameter.ParameterType.IN
                 }
            };
            keywords = new string[0];
            comments = new string[0];
            // The only non-empty defaults array. It lines up with the five slots by position: null
            // for the value, "newPositionAsUV1[]Variable" for name, false for public, false for
            // synced, and null for syncMode. Adding or reordering slots means updating this array
            // in step.
            defaults = new object[5]
            {
                 null,
                 "newPositionAsUV1[]Variable",
                 false,
                 false,
                 null
            };
            // False, although this entry has no OUT slot. In this table, the variable entry is the
            // only entry without an OUT slot whose flag is false.
            isEventHandler = false;
            nodeDefinitions40.Add(fullName40, new UdonNodeDefinition(name40, internalName40, type, parameters, keywords, comments, defaults, isEventHandler));
            // The finished table is published here, after all forty Add calls have succeeded.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
