/*
 * Describes, for the graph, the nodes that work on UnityEngine.UI.AnimationTriggers, as one fixed
 * table keyed by node identifier strings, each mapping to a UdonNodeDefinition. Each definition
 * holds a display name, the same identifier again, the owning type, an ordered parameter list
 * marked IN or OUT, three further arrays and a closing flag. The class hands this table, plus an
 * empty table of follow-on registries, to BaseNodeRegistry through two overridden properties, so
 * the base class reads them only through those properties. Both tables are static and built once,
 * when the type is first initialized, and every instance shares them.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: every instance returns the same two static dictionaries, so it
    /// makes no difference which instance a caller uses or how many are created.
    /// </summary>
    public class UnityEngineUIAnimationTriggersNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so no further registry can be reached from this one by a string key. The field is
        /// readonly, but the dictionary it points to is still mutable, so any entry added at
        /// runtime would be seen by every instance at once.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>()
        {
        };

        /// <summary>
        /// Returns the very dictionary object held in the static field on every call, not a copy,
        /// so callers see and share the one table.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Sixteen entries, and in each one the key is repeated exactly as the second constructor
        /// argument, so the two must be kept in step when editing. Keys follow one pattern: type
        /// name, then double-underscore-separated member name, parameter types and return type. For
        /// example "__set_normalTrigger__SystemString__SystemVoid" takes a string and returns
        /// nothing. In "__ctor____UnityEngineUIAnimationTriggers" the parameter segment is empty,
        /// which leaves four underscores in a row, and the constructed type is the result. Because
        /// this is a collection initializer, a duplicate key throws while the static field is being
        /// initialized, which leaves the whole class unusable rather than silently keeping one of
        /// the two entries.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineUIAnimationTriggers.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AnimationTriggers Equals", "UnityEngineUIAnimationTriggers.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AnimationTriggers GetHashCode", "UnityEngineUIAnimationTriggers.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__GetType__SystemType",
                new UdonNodeDefinition("AnimationTriggers GetType", "UnityEngineUIAnimationTriggers.__GetType__SystemType", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__ToString__SystemString",
                new UdonNodeDefinition("AnimationTriggers ToString", "UnityEngineUIAnimationTriggers.__ToString__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__ctor____UnityEngineUIAnimationTriggers",
                new UdonNodeDefinition("ctor", "UnityEngineUIAnimationTriggers.__ctor____UnityEngineUIAnimationTriggers", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__get_disabledTrigger__SystemString",
                new UdonNodeDefinition("AnimationTriggers get_disabledTrigger", "UnityEngineUIAnimationTriggers.__get_disabledTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__get_highlightedTrigger__SystemString",
                new UdonNodeDefinition("AnimationTriggers get_highlightedTrigger", "UnityEngineUIAnimationTriggers.__get_highlightedTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__get_normalTrigger__SystemString",
                new UdonNodeDefinition("AnimationTriggers get_normalTrigger", "UnityEngineUIAnimationTriggers.__get_normalTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__get_pressedTrigger__SystemString",
                new UdonNodeDefinition("AnimationTriggers get_pressedTrigger", "UnityEngineUIAnimationTriggers.__get_pressedTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__get_selectedTrigger__SystemString",
                new UdonNodeDefinition("AnimationTriggers get_selectedTrigger", "UnityEngineUIAnimationTriggers.__get_selectedTrigger__SystemString", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineUIAnimationTriggers.__set_disabledTrigger__SystemString__SystemVoid",
                new UdonNodeDefinition("AnimationTriggers set_disabledTrigger", "UnityEngineUIAnimationTriggers.__set_disabledTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIAnimationTriggers.__set_highlightedTrigger__SystemString__SystemVoid",
                new UdonNodeDefinition("AnimationTriggers set_highlightedTrigger", "UnityEngineUIAnimationTriggers.__set_highlightedTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIAnimationTriggers.__set_normalTrigger__SystemString__SystemVoid",
                new UdonNodeDefinition("AnimationTriggers set_normalTrigger", "UnityEngineUIAnimationTriggers.__set_normalTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIAnimationTriggers.__set_pressedTrigger__SystemString__SystemVoid",
                new UdonNodeDefinition("AnimationTriggers set_pressedTrigger", "UnityEngineUIAnimationTriggers.__set_pressedTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineUIAnimationTriggers.__set_selectedTrigger__SystemString__SystemVoid",
                new UdonNodeDefinition("AnimationTriggers set_selectedTrigger", "UnityEngineUIAnimationTriggers.__set_selectedTrigger__SystemString__SystemVoid", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "Variable_UnityEngineUIAnimationTriggers",
                new UdonNodeDefinition("AnimationTriggers", "Variable_UnityEngineUIAnimationTriggers", typeof(UnityEngine.UI.AnimationTriggers), new UdonNodeParameter[] {
            new UdonNodeParameter() { name = @"AnimationTriggers", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[] { }, new string[] { }, new object[] { null, @"newAnimationTriggersVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Instance members list an IN parameter named "instance" first. A returned value appears
        /// as a final OUT parameter with a null name. The five setters have no OUT entry, and they
        /// are the only entries whose closing flag is true. The Variable entry is the only one with
        /// a non-empty object array: its five values line up by position with its five IN
        /// parameters, giving null for the AnimationTriggers value, "newAnimationTriggersVariable"
        /// for name, false for public, false for synced, and null for syncMode. Lookups use the
        /// default string comparer, so keys match case-sensitively and character for character.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Has nothing to set up because all data sits in static fields, which the runtime
        /// initializes before the first instance is built. A failure in those initializers
        /// therefore surfaces when the type is first used, not inside this constructor.
        /// </summary>
        public UnityEngineUIAnimationTriggersNodeRegistry()
        {
        }
    }
}
