/*
 * Publishes a fixed table of Udon graph node definitions for the VRCCameraDollyAnimation component
 * and exposes it to the base registry through two overridden properties. Each entry maps a
 * full-name key to a definition. The definition carries a display name, that same full name, the
 * component type and an ordered parameter list. Both dictionaries are built once by the static
 * initializer and shared by every instance of the class. The class holds no other state. The
 * dictionary of further registries is left empty, so nothing can be reached through it from here.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.SDK3.Components;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keys are flattened signatures of the form
    /// "EVNOVANComponentsVRCCameraDollyAnimation.__Method__ArgumentTypes__ReturnType", with dots
    /// dropped from type names. For example, System.Type becomes SystemType, and
    /// List&lt;Component&gt; becomes SystemCollectionsGenericListUnityEngineComponent. The return
    /// part is not uniform: set_enabled ends in __SystemVoid, but set_AnchorMode ends with its
    /// argument type. When adding or renaming an entry, copy an existing key exactly rather than
    /// rebuilding it from the pattern, because keys are matched as whole strings.
    /// </summary>
    public class EVNOVANComponentsVRCCameraDollyAnimationNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This is an empty, shared map of sub-registries. The field is readonly, but only the
        /// reference is fixed: entries added at run time would be seen by every instance, because
        /// the field is static.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry>      _nextRegistries  =
new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// In every key/value pair the key equals the definition's second constructor argument. A
        /// repeated key would make the collection initializer's Add throw, which fails the whole
        /// type's static initialization. Instance members take an IN "instance" parameter first.
        /// get_RESOLUTION and the op_ entries omit it; the op_ entries take UnityEngine.Object
        /// operands. Generic T entries use UnityEngine.Object and add an IN System.Type "type"
        /// after the method's own arguments, for example (results, type). The final flag is true
        /// only on entries without an OUT parameter. The variable entry's defaults array lines up
        /// with its five parameters in order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
new Dictionary<string, UdonNodeDefinition>
{
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__SystemBoolean__T", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__SystemType__UnityEngineComponent", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__T", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInChildren__T", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__SystemBoolean__T", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__SystemType__UnityEngineComponent", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__T", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentInParent__T", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponent__SystemString__UnityEngineComponent", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponent__SystemType__UnityEngineComponent", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponent__T", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponent__T", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__ListT__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemBoolean__TArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__TArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInChildren", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemBoolean__TArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemType__UnityEngineComponentArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__TArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponentsInParent", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__ListT__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponents", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponents", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__SystemType__UnityEngineComponentArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponents", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__TArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetComponents", "EVNOVANComponentsVRCCameraDollyAnimation.__GetComponents__TArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__GetInstanceID__SystemInt32", 
        new UdonNodeDefinition("VRCCameraDollyAnimation GetInstanceID", "EVNOVANComponentsVRCCameraDollyAnimation.__GetInstanceID__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__Import__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation Import", "EVNOVANComponentsVRCCameraDollyAnimation.__Import__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_AnchorMode", "EVNOVANComponentsVRCCameraDollyAnimation.__get_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraAnchorMode), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_CaptureType", "EVNOVANComponentsVRCCameraDollyAnimation.__get_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyCaptureType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_FocusMode", "EVNOVANComponentsVRCCameraDollyAnimation.__get_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraFocusMode), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsRelativeToPlayer__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_IsRelativeToPlayer", "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsRelativeToPlayer__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsSpeedBased__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_IsSpeedBased", "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsSpeedBased__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsUsingGreenscreen__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_IsUsingGreenscreen", "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsUsingGreenscreen__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsUsingLookAtMe__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_IsUsingLookAtMe", "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsUsingLookAtMe__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsUsingMultiStream__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_IsUsingMultiStream", "EVNOVANComponentsVRCCameraDollyAnimation.__get_IsUsingMultiStream__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_LoopType", "EVNOVANComponentsVRCCameraDollyAnimation.__get_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyLoopType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_PathType", "EVNOVANComponentsVRCCameraDollyAnimation.__get_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyPathType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_Paths__EVNOVANComponentsVRCCameraDollyPathArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_Paths", "EVNOVANComponentsVRCCameraDollyAnimation.__get_Paths__EVNOVANComponentsVRCCameraDollyPathArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Components.VRCCameraDollyPath[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_RESOLUTION__SystemInt32", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_RESOLUTION", "EVNOVANComponentsVRCCameraDollyAnimation.__get_RESOLUTION__SystemInt32", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_destroyCancellationToken__SystemThreadingCancellationToken", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_destroyCancellationToken", "EVNOVANComponentsVRCCameraDollyAnimation.__get_destroyCancellationToken__SystemThreadingCancellationToken", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Threading.CancellationToken), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_enabled__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_enabled", "EVNOVANComponentsVRCCameraDollyAnimation.__get_enabled__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_gameObject__UnityEngineGameObject", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_gameObject", "EVNOVANComponentsVRCCameraDollyAnimation.__get_gameObject__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_name__SystemString", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_name", "EVNOVANComponentsVRCCameraDollyAnimation.__get_name__SystemString", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__get_transform__UnityEngineTransform", 
        new UdonNodeDefinition("VRCCameraDollyAnimation get_transform", "EVNOVANComponentsVRCCameraDollyAnimation.__get_transform__UnityEngineTransform", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
        new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCCameraDollyAnimation.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__op_Implicit__UnityEngineObject__SystemBoolean", 
        new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCCameraDollyAnimation.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
        new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCCameraDollyAnimation.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_AnchorMode", "EVNOVANComponentsVRCCameraDollyAnimation.__set_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraAnchorMode), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_CaptureType", "EVNOVANComponentsVRCCameraDollyAnimation.__set_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyCaptureType), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_FocusMode", "EVNOVANComponentsVRCCameraDollyAnimation.__set_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraFocusMode), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsRelativeToPlayer__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_IsRelativeToPlayer", "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsRelativeToPlayer__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsSpeedBased__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_IsSpeedBased", "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsSpeedBased__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsUsingGreenscreen__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_IsUsingGreenscreen", "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsUsingGreenscreen__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsUsingLookAtMe__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_IsUsingLookAtMe", "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsUsingLookAtMe__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsUsingMultiStream__SystemBoolean", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_IsUsingMultiStream", "EVNOVANComponentsVRCCameraDollyAnimation.__set_IsUsingMultiStream__SystemBoolean", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_LoopType", "EVNOVANComponentsVRCCameraDollyAnimation.__set_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyLoopType), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_PathType", "EVNOVANComponentsVRCCameraDollyAnimation.__set_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyPathType), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_Paths__EVNOVANComponentsVRCCameraDollyPathArray", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_Paths", "EVNOVANComponentsVRCCameraDollyAnimation.__set_Paths__EVNOVANComponentsVRCCameraDollyPathArray", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(VRC.SDK3.Components.VRCCameraDollyPath[]), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_enabled__SystemBoolean__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_enabled", "EVNOVANComponentsVRCCameraDollyAnimation.__set_enabled__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "EVNOVANComponentsVRCCameraDollyAnimation.__set_name__SystemString__SystemVoid", 
        new UdonNodeDefinition("VRCCameraDollyAnimation set_name", "EVNOVANComponentsVRCCameraDollyAnimation.__set_name__SystemString__SystemVoid", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"instance", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true)
     },
     {
        "Variable_EVNOVANComponentsVRCCameraDollyAnimation", 
        new UdonNodeDefinition("VRCCameraDollyAnimation", "Variable_EVNOVANComponentsVRCCameraDollyAnimation", typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), new[] { new UdonNodeParameter() { name = @"VRCCameraDollyAnimation", type = typeof(VRC.SDK3.Components.VRCCameraDollyAnimation), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, @"newVRCCameraDollyAnimationVariable", false, false, null }, false)
     }
};
        /// <summary>
        /// Returns the same static, initially empty dictionary on every call. Anything the base
        /// class adds through this property is therefore visible to all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the shared static definition table to the base class without copying it. Edits
        /// made through this property change what every instance of this registry reports.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
