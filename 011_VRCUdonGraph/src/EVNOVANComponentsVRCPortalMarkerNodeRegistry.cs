/*
 * Builds a fixed, lookup-only catalogue of Udon graph node definitions for the VRCPortalMarker
 * component and hands it to BaseNodeRegistry through two protected overrides. The catalogue covers
 * get/set pairs for the marker's own fields, a RefreshPortal call, Component and Object members
 * such as enabled, transform, name and the GetComponent families, the UnityEngine.Object equality
 * and implicit bool operators, and one Variable_ entry. Both tables are static readonly
 * dictionaries filled by collection initializers when the type is first used, so every instance
 * shares them. The table of chained registries is empty, so the only definitions this class
 * supplies are the ones listed here.
 */
namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no per-instance state and defines no methods of its own. It only overrides two
    /// properties so that the base class gets the shared static tables below. In each
    /// UdonNodeDefinition, the type argument is always VRCPortalMarker. The parameter array lists
    /// the node's inputs and outputs in order, each marked IN or OUT. For generic members, T is
    /// given as UnityEngine.Object, with an extra System.Type IN parameter named "type". Members
    /// that fill a List receive that List as an IN parameter and have no OUT, so the results come
    /// back in the caller's list.
    /// </summary>
    public class EVNOVANComponentsVRCPortalMarkerNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a key to a chained INodeRegistry. It is created empty and nothing in this class
        /// adds to it, so NextRegistries always yields a dictionary with zero entries. Any code
        /// walking from this registry into sub-registries therefore stops here. Because the field
        /// is static and readonly, only the reference is fixed. The dictionary itself stays
        /// mutable, and one shared instance is returned to every caller, so an entry added anywhere
        /// would be seen by all instances of this registry.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key must equal the second argument of its UdonNodeDefinition. For example, the key
        /// "EVNOVANComponentsVRCPortalMarker.__get_roomId__SystemString" is repeated word for word
        /// inside its definition. If you edit one, edit the other to match.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            {
                "EVNOVANComponentsVRCPortalMarker.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCPortalMarker.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCPortalMarker.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCPortalMarker.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_world__SYRINORBaseVRC_PortalMarkerVRChatWorld",
                new UdonNodeDefinition("VRCPortalMarker get_world", "EVNOVANComponentsVRCPortalMarker.__get_world__SYRINORBaseVRC_PortalMarkerVRChatWorld", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRC_PortalMarker.WeldaRiaWorld), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_world__SYRINORBaseVRC_PortalMarkerVRChatWorld",
                new UdonNodeDefinition("VRCPortalMarker set_world", "EVNOVANComponentsVRCPortalMarker.__set_world__SYRINORBaseVRC_PortalMarkerVRChatWorld", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRC_PortalMarker.WeldaRiaWorld), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_roomId__SystemString",
                new UdonNodeDefinition("VRCPortalMarker get_roomId", "EVNOVANComponentsVRCPortalMarker.__get_roomId__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_roomId__SystemString",
                new UdonNodeDefinition("VRCPortalMarker set_roomId", "EVNOVANComponentsVRCPortalMarker.__set_roomId__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_customPortalName__SystemString",
                new UdonNodeDefinition("VRCPortalMarker get_customPortalName", "EVNOVANComponentsVRCPortalMarker.__get_customPortalName__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_customPortalName__SystemString",
                new UdonNodeDefinition("VRCPortalMarker set_customPortalName", "EVNOVANComponentsVRCPortalMarker.__set_customPortalName__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading",
                new UdonNodeDefinition("VRCPortalMarker get_sortHeading", "EVNOVANComponentsVRCPortalMarker.__get_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRC_PortalMarker.SortHeading), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading",
                new UdonNodeDefinition("VRCPortalMarker set_sortHeading", "EVNOVANComponentsVRCPortalMarker.__set_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRC_PortalMarker.SortHeading), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder",
                new UdonNodeDefinition("VRCPortalMarker get_sortOrder", "EVNOVANComponentsVRCPortalMarker.__get_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRC_PortalMarker.SortOrder), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder",
                new UdonNodeDefinition("VRCPortalMarker set_sortOrder", "EVNOVANComponentsVRCPortalMarker.__set_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRC_PortalMarker.SortOrder), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_offset__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker get_offset", "EVNOVANComponentsVRCPortalMarker.__get_offset__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_offset__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker set_offset", "EVNOVANComponentsVRCPortalMarker.__set_offset__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_searchTerm__SystemString",
                new UdonNodeDefinition("VRCPortalMarker get_searchTerm", "EVNOVANComponentsVRCPortalMarker.__get_searchTerm__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_searchTerm__SystemString",
                new UdonNodeDefinition("VRCPortalMarker set_searchTerm", "EVNOVANComponentsVRCPortalMarker.__set_searchTerm__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_useDefaultPresentation__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker get_useDefaultPresentation", "EVNOVANComponentsVRCPortalMarker.__get_useDefaultPresentation__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_useDefaultPresentation__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker set_useDefaultPresentation", "EVNOVANComponentsVRCPortalMarker.__set_useDefaultPresentation__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_effectPrefabName__SystemString",
                new UdonNodeDefinition("VRCPortalMarker get_effectPrefabName", "EVNOVANComponentsVRCPortalMarker.__get_effectPrefabName__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_effectPrefabName__SystemString",
                new UdonNodeDefinition("VRCPortalMarker set_effectPrefabName", "EVNOVANComponentsVRCPortalMarker.__set_effectPrefabName__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_roomName__SystemString",
                new UdonNodeDefinition("VRCPortalMarker get_roomName", "EVNOVANComponentsVRCPortalMarker.__get_roomName__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_roomName__SystemString",
                new UdonNodeDefinition("VRCPortalMarker set_roomName", "EVNOVANComponentsVRCPortalMarker.__set_roomName__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_updateFlag__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker get_updateFlag", "EVNOVANComponentsVRCPortalMarker.__get_updateFlag__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_updateFlag__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker set_updateFlag", "EVNOVANComponentsVRCPortalMarker.__set_updateFlag__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__RefreshPortal__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker RefreshPortal", "EVNOVANComponentsVRCPortalMarker.__RefreshPortal__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker get_enabled", "EVNOVANComponentsVRCPortalMarker.__get_enabled__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker set_enabled", "EVNOVANComponentsVRCPortalMarker.__set_enabled__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("VRCPortalMarker get_transform", "EVNOVANComponentsVRCPortalMarker.__get_transform__UnityEngineTransform", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("VRCPortalMarker get_gameObject", "EVNOVANComponentsVRCPortalMarker.__get_gameObject__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCPortalMarker GetComponent", "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponent__T",
                new UdonNodeDefinition("VRCPortalMarker GetComponent", "EVNOVANComponentsVRCPortalMarker.__GetComponent__T", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("VRCPortalMarker GetComponent", "EVNOVANComponentsVRCPortalMarker.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__T",
                new UdonNodeDefinition("VRCPortalMarker GetComponentInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentInChildren__T", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInChildren", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCPortalMarker GetComponentInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__T",
                new UdonNodeDefinition("VRCPortalMarker GetComponentInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentInParent__T", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponentsInParent", "EVNOVANComponentsVRCPortalMarker.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetComponents__TArray",
                new UdonNodeDefinition("VRCPortalMarker GetComponents", "EVNOVANComponentsVRCPortalMarker.__GetComponents__TArray", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker GetInstanceID", "EVNOVANComponentsVRCPortalMarker.__GetInstanceID__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCPortalMarker GetHashCode", "EVNOVANComponentsVRCPortalMarker.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCPortalMarker Equals", "EVNOVANComponentsVRCPortalMarker.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__get_name__SystemString",
                new UdonNodeDefinition("VRCPortalMarker get_name", "EVNOVANComponentsVRCPortalMarker.__get_name__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("VRCPortalMarker set_name", "EVNOVANComponentsVRCPortalMarker.__set_name__SystemString__SystemVoid", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
}, true)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__ToString__SystemString",
                new UdonNodeDefinition("VRCPortalMarker ToString", "EVNOVANComponentsVRCPortalMarker.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "EVNOVANComponentsVRCPortalMarker.__GetType__SystemType",
                new UdonNodeDefinition("VRCPortalMarker GetType", "EVNOVANComponentsVRCPortalMarker.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[]{
}, new string[]{
}, new object[]{
}, false)
            },
            {
                "Variable_EVNOVANComponentsVRCPortalMarker",
                new UdonNodeDefinition("VRCPortalMarker", "Variable_EVNOVANComponentsVRCPortalMarker", typeof(VRC.SDK3.Components.VRCPortalMarker), new UdonNodeParameter[]
                {
                    new UdonNodeParameter() { name = "VRCPortalMarker", type = typeof(VRC.SDK3.Components.VRCPortalMarker), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[]{
}, new string[]{
}, new object[]{
    null,
    "newVRCPortalMarkerVariable",
    false,
    false,
    null,
}, false)
            },
        };

        /// <summary>
        /// Returns the shared, empty _nextRegistries object on every call rather than a new
        /// dictionary or a copy. Callers holding it see the same instance as every other caller. To
        /// add a chained registry, put a key and an INodeRegistry into the _nextRegistries
        /// initializer. Lookups use the default string comparer, so keys are matched ordinally and
        /// case-sensitively. An entry like "Foo" will not be found by a lookup for "foo".
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared _nodeDefinitions dictionary itself. Lookups by key are ordinal and
        /// case-sensitive, so a key must match exactly, including every double underscore, to be
        /// found. The initializer calls Add for each entry. A duplicate key therefore throws
        /// ArgumentException while the static field is being set up, and that surfaces as a
        /// TypeInitializationException the first time the class is used. The trailing bool is true
        /// on every entry that has no OUT parameter except the Variable_ entry, and false on all
        /// others. The Variable_ entry's object array holds five defaults that line up with its
        /// five parameters: null for the value, "newVRCPortalMarkerVariable" for name, false for
        /// public and for synced, and null for syncMode.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
