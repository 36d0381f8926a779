/*
 * Exposes three AddOptions overloads of a TextMeshPro dropdown extension as Udon graph nodes by
 * filling the dictionaries that BaseNodeRegistry reads through two overridden properties. Both
 * dictionaries are static and readonly, so every instance of this registry shares the same
 * definitions.
 */
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    public class EVNOVANComponentsVRCTMPDropdownExtensionNodeRegistry : BaseNodeRegistry
    {
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Holds no entries, so this registry adds no nested registries beneath itself.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };

        /// <summary>
        /// Served from a static field, so the dictionary is built once for the type rather than
        /// once per registry instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key repeats the full name passed as the definition's second argument, which encodes
        /// the type, method, parameter types and return type. The three entries share one display
        /// name and differ only in the element type of the options array: string, OptionData or
        /// Sprite. Both parameters are IN and no output parameter is declared, which matches the
        /// SystemVoid suffix.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>(){{ "EVNOVANComponentsVRCTMPDropdownExtension.__AddOptions__TMProTMP_Dropdown_SystemStringArray__SystemVoid", new UdonNodeDefinition("VRCTMPDropdownExtension AddOptions", "EVNOVANComponentsVRCTMPDropdownExtension.__AddOptions__TMProTMP_Dropdown_SystemStringArray__SystemVoid", typeof(VRC.SDK3.Components.VRCTMPDropdownExtension), new UdonNodeParameter[]{new UdonNodeParameter(){name = "dropdown", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = "options", type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) }, { "EVNOVANComponentsVRCTMPDropdownExtension.__AddOptions__TMProTMP_Dropdown_TMProTMP_DropdownOptionDataArray__SystemVoid", new UdonNodeDefinition("VRCTMPDropdownExtension AddOptions", "EVNOVANComponentsVRCTMPDropdownExtension.__AddOptions__TMProTMP_Dropdown_TMProTMP_DropdownOptionDataArray__SystemVoid", typeof(VRC.SDK3.Components.VRCTMPDropdownExtension), new UdonNodeParameter[]{new UdonNodeParameter(){name = "dropdown", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = "options", type = typeof(TMPro.TMP_Dropdown.OptionData[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) }, { "EVNOVANComponentsVRCTMPDropdownExtension.__AddOptions__TMProTMP_Dropdown_UnityEngineSpriteArray__SystemVoid", new UdonNodeDefinition("VRCTMPDropdownExtension AddOptions", "EVNOVANComponentsVRCTMPDropdownExtension.__AddOptions__TMProTMP_Dropdown_UnityEngineSpriteArray__SystemVoid", typeof(VRC.SDK3.Components.VRCTMPDropdownExtension), new UdonNodeParameter[]{new UdonNodeParameter(){name = "dropdown", type = typeof(TMPro.TMP_Dropdown), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter(){name = "options", type = typeof(UnityEngine.Sprite[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[]{}, new string[]{}, new object[]{}, true) }};
    }
}
