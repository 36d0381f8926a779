/*
 * Describes UnityEngine.AnimatorControllerParameter to the Udon graph as a fixed table of node
 * definitions, one per exposed member, each keyed by a signature string. Two static dictionaries
 * are built once, when the type is first initialized: one holds those definitions, and one holds
 * nested registries, which here is empty. The class adds no logic of its own. Its two overridden
 * properties hand both dictionaries to BaseNodeRegistry, so anything the base class does with
 * nodes reads from these tables. No call order is needed beyond that static initialization, which
 * runs before either property can return.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// A stateless subclass whose only job is to supply data. Every instance returns the same two
    /// static dictionaries, so creating several registries of this type adds no copies of the
    /// definitions. To expose another member of AnimatorControllerParameter to the graph, add an
    /// entry to _nodeDefinitions rather than overriding further members here.
    /// </summary>
    public class UnityEngineAnimatorControllerParameterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry lists no nested registries under it. It is static and
        /// readonly, which shares one dictionary across all instances and blocks reassignment of
        /// the field. It does not stop changes to the contents, and since NextRegistries returns
        /// this object itself, anything added through that property is seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Maps signature keys to node definitions for 16 entries: a constructor, getters and
        /// setters, four object methods and one variable node. Each key repeats the definition's
        /// second argument. It reads as the type name, then "__" and the member name, the parameter
        /// types, and the return type. For example, "__set_defaultInt__SystemInt32__SystemVoid"
        /// takes an Int32 and returns Void, and "__ctor____" has an empty parameter section. The
        /// final flag is true for exactly the four setter entries, and those entries have no OUT
        /// parameter. A duplicate key makes the initializer's Add throw, which fails initialization
        /// of the whole type.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAnimatorControllerParameter.__ctor____UnityEngineAnimatorControllerParameter",
                new UdonNodeDefinition("ctor", "UnityEngineAnimatorControllerParameter.__ctor____UnityEngineAnimatorControllerParameter", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__get_name__SystemString",
                new UdonNodeDefinition("AnimatorControllerParameter get_name", "UnityEngineAnimatorControllerParameter.__get_name__SystemString", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__get_nameHash__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter get_nameHash", "UnityEngineAnimatorControllerParameter.__get_nameHash__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__get_type__UnityEngineAnimatorControllerParameterType",
                new UdonNodeDefinition("AnimatorControllerParameter get_type", "UnityEngineAnimatorControllerParameter.__get_type__UnityEngineAnimatorControllerParameterType", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.AnimatorControllerParameterType), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__set_type__UnityEngineAnimatorControllerParameterType__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter set_type", "UnityEngineAnimatorControllerParameter.__set_type__UnityEngineAnimatorControllerParameterType__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AnimatorControllerParameterType), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAnimatorControllerParameter.__get_defaultFloat__SystemSingle",
                new UdonNodeDefinition("AnimatorControllerParameter get_defaultFloat", "UnityEngineAnimatorControllerParameter.__get_defaultFloat__SystemSingle", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__set_defaultFloat__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter set_defaultFloat", "UnityEngineAnimatorControllerParameter.__set_defaultFloat__SystemSingle__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAnimatorControllerParameter.__get_defaultInt__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter get_defaultInt", "UnityEngineAnimatorControllerParameter.__get_defaultInt__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__set_defaultInt__SystemInt32__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter set_defaultInt", "UnityEngineAnimatorControllerParameter.__set_defaultInt__SystemInt32__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAnimatorControllerParameter.__get_defaultBool__SystemBoolean",
                new UdonNodeDefinition("AnimatorControllerParameter get_defaultBool", "UnityEngineAnimatorControllerParameter.__get_defaultBool__SystemBoolean", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__set_defaultBool__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("AnimatorControllerParameter set_defaultBool", "UnityEngineAnimatorControllerParameter.__set_defaultBool__SystemBoolean__SystemVoid", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineAnimatorControllerParameter.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AnimatorControllerParameter Equals", "UnityEngineAnimatorControllerParameter.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "o", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AnimatorControllerParameter GetHashCode", "UnityEngineAnimatorControllerParameter.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__GetType__SystemType",
                new UdonNodeDefinition("AnimatorControllerParameter GetType", "UnityEngineAnimatorControllerParameter.__GetType__SystemType", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineAnimatorControllerParameter.__ToString__SystemString",
                new UdonNodeDefinition("AnimatorControllerParameter ToString", "UnityEngineAnimatorControllerParameter.__ToString__SystemString", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineAnimatorControllerParameter",
                new UdonNodeDefinition("AnimatorControllerParameter", "Variable_UnityEngineAnimatorControllerParameter", typeof(UnityEngine.AnimatorControllerParameter), new []
                {
                    new UdonNodeParameter { name = "AnimatorControllerParameter", type = typeof(UnityEngine.AnimatorControllerParameter), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[0], new string[0], new object[] { null, "newAnimatorControllerParameterVariable", false, false, null }, false)
            },
            
        };

        /// <summary>
        /// Returns the static _nextRegistries object, not a copy, so the base class always sees the
        /// empty map declared above. If nested registries are ever added, put them in that
        /// initializer. Do not add them through this property at runtime, because the dictionary is
        /// shared by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Hands the shared definition table to the base class unchanged. The
        /// Variable_UnityEngineAnimatorControllerParameter entry is the only one with a non-empty
        /// defaults array. Its five values line up by position with its five IN parameters: a null
        /// value, the default variable name "newAnimatorControllerParameterVariable", public false,
        /// synced false, and a null syncMode. So adding or reordering that entry's parameters means
        /// editing its defaults array to match.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
