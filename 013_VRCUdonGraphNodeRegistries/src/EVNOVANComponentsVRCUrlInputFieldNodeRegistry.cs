/*
 * Describes three Udon graph nodes: a type lookup, a getter for a VRCUrlInputField's
 * onValueChanged event, and a setter taking a VRCUrl. Two static dictionaries, keyed by the same
 * node names, hold the data. One maps each name to a follow-on registry, and the other to a
 * definition that embeds that same registry instance. Both are exposed through overridden
 * properties, so all instances share one set of tables.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Economy;
using VRC.SDK3.Data;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;
using static VRC.SDKBase.VRCPlayerApi;
using TMPro;
using UnityEngine.Events;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class EVNOVANComponentsVRCUrlInputFieldNodeRegistry : BaseNodeRegistry
    {
        #region Next Registry

        /// <summary>
        /// Keys here must match those used in _nodeDefinitions exactly. A missing key makes the
        /// indexer throw KeyNotFoundException inside the static initializer, which surfaces as
        /// TypeInitializationException the first time the class is used.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            {"SystemGetType", new SystemGetTypeNodeRegistry()},
            {"EVNOVANComponentsVRCUrlInputFieldSet", new EVNOVANComponentsVRCUrlInputFieldSetNodeRegistry()},
            {"EVNOVANComponentsVRCUrlInputField__get_onValueChanged", new EVNOVANComponentsVRCUrlInputField__get_onValueChangedNodeRegistry()},
        };

        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        #endregion

        #region NodeDefinitions

        /// <summary>
        /// This field must stay declared after _nextRegistries, because static initializers run in
        /// textual order. If the two were swapped, the _nextRegistries lookups below would run
        /// against null. Each entry gives a node name, a result type, a Type[] signature, parameter
        /// arrays whose entries are marked IN or OUT, and the linked registry. For example,
        /// "EVNOVANComponentsVRCUrlInputFieldSet" takes a VRCUrlInputField and a VRCUrl as IN
        /// parameters and yields void.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SystemGetType",
                new UdonNodeDefinition("SystemGetType", typeof(System.Type), new Type[]
                {
                    typeof(UnityEngine.Component),
                },
                new UdonNodeParameter[]
                {
                },
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "type", parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Type)},
                }, new UdonNodeParameter[]
                {
                }, _nextRegistries["SystemGetType"])
            },
            {
                "EVNOVANComponentsVRCUrlInputField__get_onValueChanged",
                new UdonNodeDefinition("EVNOVANComponentsVRCUrlInputField__get_onValueChanged", typeof(UnityEngine.UI.InputField.OnChangeEvent), new Type[]
                {
                    typeof(VRC.SDK3.Components.VRCUrlInputField),
                },
                new UdonNodeParameter[]
                {
                },
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "__return", parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.UI.InputField.OnChangeEvent)},
                }, new UdonNodeParameter[]
                {
                }, _nextRegistries["EVNOVANComponentsVRCUrlInputField__get_onValueChanged"])
            },
            {
                "EVNOVANComponentsVRCUrlInputFieldSet",
                new UdonNodeDefinition("EVNOVANComponentsVRCUrlInputFieldSet", typeof(void), new Type[]
                {
                    typeof(VRC.SDK3.Components.VRCUrlInputField),
                    typeof(VRCUrl),
                }, new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "__instance", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(VRC.SDK3.Components.VRCUrlInputField)}, new UdonNodeParameter() { name = "url", parameterType = UdonNodeParameter.ParameterType.IN, type = typeof(VRCUrl)},
                },
                new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "__return", parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(void)},
                }, new UdonNodeParameter[]
                {
                }, _nextRegistries["EVNOVANComponentsVRCUrlInputFieldSet"])
            },
        };

        /// <summary>
        /// This returns the shared static table rather than a copy, so any change made through it
        /// affects every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion

        /// <summary>
        /// The constructor sets no state, since all data lives in the static fields.
        /// </summary>
        public EVNOVANComponentsVRCUrlInputFieldNodeRegistry()
        {
        }
    }
}
