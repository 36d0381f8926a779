/*
 * Declares the graph nodes a CanvasGroup exposes: one definition for each callable member,
 * operator, property getter and setter, plus a variable node. All definitions sit in a static
 * dictionary that is built once, when the class is first used, and is keyed by each node's full
 * name. The two overridden properties return that dictionary and an empty dictionary of next
 * registries, so every instance of the class shares the same objects. Warning 0618 is switched off
 * for the rest of the file, so references to members marked Obsolete compile without warnings.
 */
using System;
using VRC.Udon.Graph;
using VRC.Udon.Graph.NodeRegistries;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

#pragma warning disable 0618  // use of [Obsolete] things

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Both overridden properties return static dictionaries, so two
    /// instances of this registry return the very same dictionary objects. A change made through
    /// either property on one instance is seen by every other instance.
    /// </summary>
    public class UnityEngineCanvasGroupNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. Because it is static and readonly,
        /// the reference can't be replaced. Its contents can still change, and any entry added
        /// through the property is shared by every instance of the registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared static dictionary instead of a new one, so callers get the same
        /// reference on every call. They can also modify it in place.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Has no side effects and does no lazy work. The field was already created when the
            // type was initialised, so this getter never returns null.
            get
            {
                // Returns the field itself, not a copy. Callers that add or remove entries change
                // the dictionary that every instance of this registry returns.
                return _nextRegistries;
            }
        }

        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>() {
            {
                "UnityEngineCanvasGroup.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("CanvasGroup Equals", "UnityEngineCanvasGroup.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("CanvasGroup GetComponentInChildren", "UnityEngineCanvasGroup.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("CanvasGroup GetComponentInChildren", "UnityEngineCanvasGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("CanvasGroup GetComponentInChildren", "UnityEngineCanvasGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInChildren__T",
                new UdonNodeDefinition("CanvasGroup GetComponentInChildren", "UnityEngineCanvasGroup.__GetComponentInChildren__T", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("CanvasGroup GetComponentInParent", "UnityEngineCanvasGroup.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("CanvasGroup GetComponentInParent", "UnityEngineCanvasGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("CanvasGroup GetComponentInParent", "UnityEngineCanvasGroup.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentInParent__T",
                new UdonNodeDefinition("CanvasGroup GetComponentInParent", "UnityEngineCanvasGroup.__GetComponentInParent__T", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("CanvasGroup GetComponent", "UnityEngineCanvasGroup.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("CanvasGroup GetComponent", "UnityEngineCanvasGroup.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponent__T",
                new UdonNodeDefinition("CanvasGroup GetComponent", "UnityEngineCanvasGroup.__GetComponent__T", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("CanvasGroup GetComponentsInChildren", "UnityEngineCanvasGroup.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("CanvasGroup GetComponentsInChildren", "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInChildren", "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInChildren", "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInChildren", "UnityEngineCanvasGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInChildren", "UnityEngineCanvasGroup.__GetComponentsInChildren__TArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("CanvasGroup GetComponentsInParent", "UnityEngineCanvasGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInParent", "UnityEngineCanvasGroup.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInParent", "UnityEngineCanvasGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInParent", "UnityEngineCanvasGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("CanvasGroup GetComponentsInParent", "UnityEngineCanvasGroup.__GetComponentsInParent__TArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("CanvasGroup GetComponents", "UnityEngineCanvasGroup.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("CanvasGroup GetComponents", "UnityEngineCanvasGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("CanvasGroup GetComponents", "UnityEngineCanvasGroup.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetComponents__TArray",
                new UdonNodeDefinition("CanvasGroup GetComponents", "UnityEngineCanvasGroup.__GetComponents__TArray", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("CanvasGroup GetInstanceID", "UnityEngineCanvasGroup.__GetInstanceID__SystemInt32", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean",
                new UdonNodeDefinition("CanvasGroup IsRaycastLocationValid", "UnityEngineCanvasGroup.__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "sp", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "eventCamera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__get_alpha__SystemSingle",
                new UdonNodeDefinition("CanvasGroup get_alpha", "UnityEngineCanvasGroup.__get_alpha__SystemSingle", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_blocksRaycasts__SystemBoolean",
                new UdonNodeDefinition("CanvasGroup get_blocksRaycasts", "UnityEngineCanvasGroup.__get_blocksRaycasts__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("CanvasGroup get_enabled", "UnityEngineCanvasGroup.__get_enabled__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("CanvasGroup get_gameObject", "UnityEngineCanvasGroup.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_ignoreParentGroups__SystemBoolean",
                new UdonNodeDefinition("CanvasGroup get_ignoreParentGroups", "UnityEngineCanvasGroup.__get_ignoreParentGroups__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_interactable__SystemBoolean",
                new UdonNodeDefinition("CanvasGroup get_interactable", "UnityEngineCanvasGroup.__get_interactable__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("CanvasGroup get_isActiveAndEnabled", "UnityEngineCanvasGroup.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_name__SystemString",
                new UdonNodeDefinition("CanvasGroup get_name", "UnityEngineCanvasGroup.__get_name__SystemString", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("CanvasGroup get_transform", "UnityEngineCanvasGroup.__get_transform__UnityEngineTransform", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineCanvasGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineCanvasGroup.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineCanvasGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false)
            },
            {
                "UnityEngineCanvasGroup.__set_alpha__SystemSingle__SystemVoid",
                new UdonNodeDefinition("CanvasGroup set_alpha", "UnityEngineCanvasGroup.__set_alpha__SystemSingle__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__set_blocksRaycasts__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("CanvasGroup set_blocksRaycasts", "UnityEngineCanvasGroup.__set_blocksRaycasts__SystemBoolean__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("CanvasGroup set_enabled", "UnityEngineCanvasGroup.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__set_ignoreParentGroups__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("CanvasGroup set_ignoreParentGroups", "UnityEngineCanvasGroup.__set_ignoreParentGroups__SystemBoolean__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__set_interactable__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("CanvasGroup set_interactable", "UnityEngineCanvasGroup.__set_interactable__SystemBoolean__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "UnityEngineCanvasGroup.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("CanvasGroup set_name", "UnityEngineCanvasGroup.__set_name__SystemString__SystemVoid", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineCanvasGroup",
                new UdonNodeDefinition("CanvasGroup", "Variable_UnityEngineCanvasGroup", typeof(UnityEngine.CanvasGroup), new UdonNodeParameter[] { new UdonNodeParameter() { name = "CanvasGroup", type = typeof(UnityEngine.CanvasGroup), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] { null, "newCanvasGroupVariable", false, false, null,  }, false)
            },
        };

        /// <summary>
        /// Returns the static table of definitions built above, keyed by full node name. Any lookup
        /// by a full name that does not appear as a key in that table finds nothing here.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Returns the already-initialised static field, so it never builds definitions on
            // demand and never returns null.
            get
            {
                // Returns the shared dictionary, not a copy. Adding or removing entries through it
                // changes what every instance of this registry returns.
                return _nodeDefinitions;
            }
        }
    }
}
