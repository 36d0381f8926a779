/*
 * Describes the graph nodes for UnityEngine.UI.InputField.OnChangeEvent as fixed data: a table of
 * node definitions keyed by string identifier, and an empty table of child registries. Both are
 * static dictionaries built once when the type initializes, and overrides of the BaseNodeRegistry
 * properties return them. The class runs no logic of its own, so every instance returns the same
 * two dictionary objects.
 */
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The definitions cover a constructor node, the four System.Object members (ToString, Equals,
    /// GetHashCode, GetType) and a variable node.
    /// </summary>
    public class UnityEngineUIInputFieldOnChangeEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static field rather than building a new dictionary, so repeated reads
        /// yield the same object.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Left empty, so this registry names no nested registries under any key.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry> {
        };
        /// <summary>
        /// Like NextRegistries, returns one shared static dictionary for every instance of the
        /// class.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key is repeated as the definition's second argument, and both must match for a
        /// lookup by key to reach the right node. Parameters have no name when they are OUT
        /// results; the instance-method nodes take an IN parameter named "instance" first. The
        /// final boolean is true only for ToString and Equals. The variable entry lists five IN
        /// parameters (value, name, public, synced, syncMode), and its object array supplies one
        /// default per parameter in the same order: null, "newOnChangeEventVariable", false, false,
        /// null. The other nodes pass an empty default array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition> {
            { "UnityEngineUIInputFieldOnChangeEvent.__ctor____UnityEngineUIInputFieldOnChangeEvent", new UdonNodeDefinition("ctor", "UnityEngineUIInputFieldOnChangeEvent.__ctor____UnityEngineUIInputFieldOnChangeEvent", typeof(UnityEngine.UI.InputField.OnChangeEvent), new UdonNodeParameter[] {new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIInputFieldOnChangeEvent.__ToString__SystemString", new UdonNodeDefinition("OnChangeEvent ToString", "UnityEngineUIInputFieldOnChangeEvent.__ToString__SystemString", typeof(UnityEngine.UI.InputField.OnChangeEvent), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIInputFieldOnChangeEvent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OnChangeEvent Equals", "UnityEngineUIInputFieldOnChangeEvent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.InputField.OnChangeEvent), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineUIInputFieldOnChangeEvent.__GetHashCode__SystemInt32", new UdonNodeDefinition("OnChangeEvent GetHashCode", "UnityEngineUIInputFieldOnChangeEvent.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.InputField.OnChangeEvent), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineUIInputFieldOnChangeEvent.__GetType__SystemType", new UdonNodeDefinition("OnChangeEvent GetType", "UnityEngineUIInputFieldOnChangeEvent.__GetType__SystemType", typeof(UnityEngine.UI.InputField.OnChangeEvent), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Variable_UnityEngineUIInputFieldOnChangeEvent", new UdonNodeDefinition("OnChangeEvent", "Variable_UnityEngineUIInputFieldOnChangeEvent", typeof(UnityEngine.UI.InputField.OnChangeEvent), new UdonNodeParameter[] {new UdonNodeParameter { name = "OnChangeEvent", type =typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {null, "newOnChangeEventVariable", false, false, null}, false) },
        };
    }
}
