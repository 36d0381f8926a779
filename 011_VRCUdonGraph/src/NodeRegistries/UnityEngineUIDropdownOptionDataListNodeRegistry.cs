/*
 * Declares, as static data, the graph nodes for Dropdown.OptionDataList: Equals, GetHashCode,
 * GetType, ToString, a parameterless constructor, a getter and a setter for options, and a
 * variable node. Each UdonNodeDefinition is stored under its full name string. The class hands its
 * node table, and an empty table of further registries, to BaseNodeRegistry through two overridden
 * properties. Both tables are static readonly fields, built once when the type is first used and
 * shared by every instance. The class declares no methods of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no logic beyond the two property overrides, so a new OptionDataList node is added by
    /// writing a new entry in the _nodeDefinitions initializer. Keep the key, the name argument and
    /// the parameter list in agreement, since nothing here checks them against each other.
    /// </summary>
    public class UnityEngineUIDropdownOptionDataListNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static table itself rather than a copy. Every instance therefore
        /// reports the same further registries, and a change made through this property would be
        /// seen by all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the static table directly, with eight entries. Lookups need the exact key
        /// string, such as
        /// "UnityEngineUIDropdownOptionDataList.__get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData"
        /// for the options getter.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The initializer is empty, so no further registries sit below this one. The field is
        /// still non-null, so a reader of NextRegistries sees zero entries rather than null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key repeats the second UdonNodeDefinition argument and encodes the type, member,
        /// parameter types and return type. The setter's key ends in SystemVoid, and that entry
        /// lists no OUT parameter. Instance members put "instance" first as an IN parameter, and a
        /// result appears as an OUT with a null name. The constructor has no instance input and
        /// yields the new list as its only OUT. A duplicate key makes Dictionary.Add throw during
        /// static initialization, so the whole type fails on first use. Only the variable entry
        /// supplies defaults: five values in parameter order, with the name
        /// "newOptionDataListVariable".
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>() {
            { "UnityEngineUIDropdownOptionDataList.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OptionDataList Equals", "UnityEngineUIDropdownOptionDataList.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, true) },
            { "UnityEngineUIDropdownOptionDataList.__GetHashCode__SystemInt32", new UdonNodeDefinition("OptionDataList GetHashCode", "UnityEngineUIDropdownOptionDataList.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionDataList.__GetType__SystemType", new UdonNodeDefinition("OptionDataList GetType", "UnityEngineUIDropdownOptionDataList.__GetType__SystemType", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionDataList.__ToString__SystemString", new UdonNodeDefinition("OptionDataList ToString", "UnityEngineUIDropdownOptionDataList.__ToString__SystemString", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, true) },
            { "UnityEngineUIDropdownOptionDataList.__ctor____UnityEngineUIDropdownOptionDataList", new UdonNodeDefinition("ctor", "UnityEngineUIDropdownOptionDataList.__ctor____UnityEngineUIDropdownOptionDataList", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionDataList.__get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData", new UdonNodeDefinition("OptionDataList get_options", "UnityEngineUIDropdownOptionDataList.__get_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, false) },
            { "UnityEngineUIDropdownOptionDataList.__set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid", new UdonNodeDefinition("OptionDataList set_options", "UnityEngineUIDropdownOptionDataList.__set_options__SystemCollectionsGenericListUnityEngineUIDropdownOptionData__SystemVoid", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] { }, new object[] {
            }, true) },
            { "Variable_UnityEngineUIDropdownOptionDataList", new UdonNodeDefinition("OptionDataList", "Variable_UnityEngineUIDropdownOptionDataList", typeof(UnityEngine.UI.Dropdown.OptionDataList), new UdonNodeParameter[] {
                new UdonNodeParameter() { name = "OptionDataList", type = typeof(UnityEngine.UI.Dropdown.OptionDataList), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] { }, new object[] {
                 null,  "newOptionDataListVariable",  false,  false,  null
            }, false) },
                    };
    }
}
