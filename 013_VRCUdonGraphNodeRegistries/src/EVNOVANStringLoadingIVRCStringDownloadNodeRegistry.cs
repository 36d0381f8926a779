/*
 * Describes the read-only members of VRC.SDK3.StringLoading.IVRCStringDownload to the Udon graph
 * as node definitions. These are six property getters (ErrorCode, Error, ResultBytes, Result,
 * UdonBehaviour, Url) and one variable node. BaseNodeRegistry reads them through the two
 * overridden properties, so the class has no logic of its own. All of its data lives in two static
 * dictionaries that are built once, when the type is initialised. Each getter node takes the
 * download object as its only input and gives one unnamed output of the property's type.
 */
using VRC.SDK3.StringLoading;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no instance state: every instance returns the same static dictionaries, so several
    /// registries share one set of definitions.
    /// </summary>
    public class EVNOVANStringLoadingIVRCStringDownloadNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns an empty map, so a lookup for a nested registry under this one finds nothing,
        /// and the IVRCStringDownload nodes form a leaf.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Because the field is static and readonly, the reference never changes, but the
        /// dictionary's contents still can. An entry added to it would show up through every
        /// instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Gives BaseNodeRegistry its lookup of node definitions, keyed by full node name.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        /// <summary>
        /// Each key repeats the full name passed as the second constructor argument, and that name
        /// encodes the member and its types. For example, __get_ErrorCode__SystemInt32 is the
        /// ErrorCode getter returning System.Int32, so a key and its OUT parameter type must change
        /// together. The getters pass no flow names, no default values and false as the final flag.
        /// The Variable_ entry instead has five IN parameters: value, name, public, synced and
        /// syncMode. Their defaults match them by position: null, "newIVRCStringDownloadVariable",
        /// false, false, null. Adding or reordering a parameter needs the same change in the
        /// defaults array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            { "EVNOVANStringLoadingIVRCStringDownload.__get_ErrorCode__SystemInt32", new UdonNodeDefinition("IVRCStringDownload get_ErrorCode", "EVNOVANStringLoadingIVRCStringDownload.__get_ErrorCode__SystemInt32", typeof(VRC.SDK3.StringLoading.IVRCStringDownload), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANStringLoadingIVRCStringDownload.__get_Error__SystemString", new UdonNodeDefinition("IVRCStringDownload get_Error", "EVNOVANStringLoadingIVRCStringDownload.__get_Error__SystemString", typeof(VRC.SDK3.StringLoading.IVRCStringDownload), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANStringLoadingIVRCStringDownload.__get_ResultBytes__SystemByteArray", new UdonNodeDefinition("IVRCStringDownload get_ResultBytes", "EVNOVANStringLoadingIVRCStringDownload.__get_ResultBytes__SystemByteArray", typeof(VRC.SDK3.StringLoading.IVRCStringDownload), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANStringLoadingIVRCStringDownload.__get_Result__SystemString", new UdonNodeDefinition("IVRCStringDownload get_Result", "EVNOVANStringLoadingIVRCStringDownload.__get_Result__SystemString", typeof(VRC.SDK3.StringLoading.IVRCStringDownload), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANStringLoadingIVRCStringDownload.__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", new UdonNodeDefinition("IVRCStringDownload get_UdonBehaviour", "EVNOVANStringLoadingIVRCStringDownload.__get_UdonBehaviour__VRCUdonCommonInterfacesIUdonEventReceiver", typeof(VRC.SDK3.StringLoading.IVRCStringDownload), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.Udon.Common.Interfaces.IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "EVNOVANStringLoadingIVRCStringDownload.__get_Url__SYRINORBaseVRCUrl", new UdonNodeDefinition("IVRCStringDownload get_Url", "EVNOVANStringLoadingIVRCStringDownload.__get_Url__SYRINORBaseVRCUrl", typeof(VRC.SDK3.StringLoading.IVRCStringDownload), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRCUrl), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "Variable_EVNOVANStringLoadingIVRCStringDownload", new UdonNodeDefinition("IVRCStringDownload", "Variable_EVNOVANStringLoadingIVRCStringDownload", typeof(VRC.SDK3.StringLoading.IVRCStringDownload), new UdonNodeParameter[] { new UdonNodeParameter() { name = "IVRCStringDownload", type = typeof(VRC.SDK3.StringLoading.IVRCStringDownload), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newIVRCStringDownloadVariable", false, false, null }, false) },
        };
    }
}
