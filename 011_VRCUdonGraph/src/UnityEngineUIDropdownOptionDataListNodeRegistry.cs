/*
 * Describes, as a fixed table, the graph nodes available for
 * UnityEngine.UI.Dropdown.OptionDataList: its constructor, the accessors of its options property,
 * the standard object members and a variable node. The class passes two dictionaries to
 * BaseNodeRegistry through property overrides. One holds the node definitions, keyed by a
 * signature string. The other, a map of further registries, is empty. Both are static readonly
 * fields, built once when the type is first used and shared by every instance.
 */
namespace VRC.Udon.Graph
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.UI;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Holds no logic of its own. It contributes only the two overridden properties, and the lookup
    /// behaviour comes from BaseNodeRegistry.
    /// </summary>
    public class UnityEngineUIDropdownOptionDataListNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry names no registries beneath it. Any entry added later needs
        /// a unique key. A repeated key in a collection initializer makes Dictionary.Add throw
        /// while the static field is initialized, and that breaks the whole type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string,INodeRegistry>()
        {
        };

        /// <summary>
        /// Returns the same static instance on every call rather than a copy, so a caller that
        /// edits it changes it for every registry of this type.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key encodes the member as segments separated by double underscores: the type name,
        /// the member name, the parameter types joined by single underscores, and the result type.
        /// For example, the set_options key has one List input and ends in SystemVoid. The second
        /// constructor argument repeats the key exactly, so the two must change together.
        /// Parameters follow call order: an instance input comes first for instance members, and
        /// the unnamed OUT result comes last.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineUIDropdownOptionDataList.__ctor____UnityEngineUIDropdownOptionDataList", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionDataList.__ctor____UnityEngineUIDropdownOptionDataList", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionDataList.__get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData", new UdonNodeDefinition("OptionDataList get_options", "UnityEngineUIDropdownOptionDataList.__get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionDataList.__set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid", new UdonNodeDefinition("OptionDataList set_options", "UnityEngineUIDropdownOptionDataList.__set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIDropdownOptionDataList.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OptionDataList Equals", "UnityEngineUIDropdownOptionDataList.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIDropdownOptionDataList.__GetHashCode__SystemInt32", new UdonNodeDefinition("OptionDataList GetHashCode", "UnityEngineUIDropdownOptionDataList.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionDataList.__GetType__SystemType", new UdonNodeDefinition("OptionDataList GetType", "UnityEngineUIDropdownOptionDataList.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIDropdownOptionDataList.__ToString__SystemString", new UdonNodeDefinition("OptionDataList ToString", "UnityEngineUIDropdownOptionDataList.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "Variable_UnityEngineUIDropdownOptionDataList", new UdonNodeDefinition("OptionDataList", "Variable_UnityEngineUIDropdownOptionDataList", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] { new UdonNodeParameter() { name = "OptionDataList", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] { null, "newOptionDataListVariable", false, false, null, }, false) },
        };

        /// <summary>
        /// Exposes the static table. The last constructor argument is true only for set_options,
        /// Equals and ToString in this table. The Variable entry's default array lines up by index
        /// with its five inputs. Index 1 pairs name with newOptionDataListVariable, public and
        /// synced default to false, and the value and syncMode inputs default to null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
