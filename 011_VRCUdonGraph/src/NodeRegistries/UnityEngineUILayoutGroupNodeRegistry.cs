/*
 * Builds a fixed table of Udon graph node definitions for UnityEngine.UI.LayoutGroup and hands
 * that table to BaseNodeRegistry through two overridden properties. Each entry maps a key string
 * to a UdonNodeDefinition that lists the node's display name, its full name, the LayoutGroup type
 * and an ordered list of input and output parameters. The entries cover layout calculation calls,
 * component lookups, Object members, operators, property getters and setters, and one variable
 * node. Both dictionaries are static and are filled once by their initializers. No method here
 * adds to either dictionary, so _nextRegistries stays empty and the definition table stays as
 * written. Warnings CS0618 and CS0672, about using or overriding members marked obsolete, are
 * turned off here and turned back on after the class.
 */
#pragma warning disable CS0618, CS0672
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own. Its only job is to supply the two static dictionaries below in
    /// place of the abstract or virtual properties of BaseNodeRegistry. Every instance of this
    /// class returns the very same dictionary objects, because the fields are static and the
    /// properties return them directly. To add or change a LayoutGroup node, edit an entry in
    /// _nodeDefinitions; to link further registries, add entries to _nextRegistries. Nothing else
    /// in this class needs to change.
    /// </summary>
    public class UnityEngineUILayoutGroupNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry names no follow-on
        /// registries. The readonly modifier fixes only the reference, not the contents. Any code
        /// that gets the dictionary through NextRegistries can still add or remove entries, and
        /// because the field is static, that change is seen by every instance of this class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the second constructor argument exactly, in the form
        /// Type.__Member__ParamTypes__ReturnType; for example,
        /// __GetComponent__SystemType__UnityEngineComponent takes an IN instance and an IN
        /// System.Type and gives one unnamed OUT Component. Instance members list "instance" first,
        /// while op_Equality, op_Implicit and op_Inequality have no instance and only null names.
        /// Generic T members add an IN System.Type named "type" and output UnityEngine.Object or an
        /// array of it. The final flag is true only for keys ending in SystemVoid. Only the
        /// variable entry has defaults, five that line up with its five inputs. A duplicate key
        /// makes the initializer throw on first use of the type.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>()
            {
                {"UnityEngineUILayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid", new UdonNodeDefinition("LayoutGroup CalculateLayoutInputHorizontal", "UnityEngineUILayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__CalculateLayoutInputVertical__SystemVoid", new UdonNodeDefinition("LayoutGroup CalculateLayoutInputVertical", "UnityEngineUILayoutGroup.__CalculateLayoutInputVertical__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("LayoutGroup Equals", "UnityEngineUILayoutGroup.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("LayoutGroup GetComponentInChildren", "UnityEngineUILayoutGroup.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("LayoutGroup GetComponentInChildren", "UnityEngineUILayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("LayoutGroup GetComponentInChildren", "UnityEngineUILayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInChildren__T", new UdonNodeDefinition("LayoutGroup GetComponentInChildren", "UnityEngineUILayoutGroup.__GetComponentInChildren__T", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("LayoutGroup GetComponentInParent", "UnityEngineUILayoutGroup.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("LayoutGroup GetComponentInParent", "UnityEngineUILayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("LayoutGroup GetComponentInParent", "UnityEngineUILayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentInParent__T", new UdonNodeDefinition("LayoutGroup GetComponentInParent", "UnityEngineUILayoutGroup.__GetComponentInParent__T", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("LayoutGroup GetComponent", "UnityEngineUILayoutGroup.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("LayoutGroup GetComponent", "UnityEngineUILayoutGroup.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponent__T", new UdonNodeDefinition("LayoutGroup GetComponent", "UnityEngineUILayoutGroup.__GetComponent__T", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("LayoutGroup GetComponentsInChildren", "UnityEngineUILayoutGroup.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("LayoutGroup GetComponentsInChildren", "UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("LayoutGroup GetComponentsInChildren", "UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("LayoutGroup GetComponentsInChildren", "UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("LayoutGroup GetComponentsInChildren", "UnityEngineUILayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInChildren__TArray", new UdonNodeDefinition("LayoutGroup GetComponentsInChildren", "UnityEngineUILayoutGroup.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("LayoutGroup GetComponentsInParent", "UnityEngineUILayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("LayoutGroup GetComponentsInParent", "UnityEngineUILayoutGroup.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("LayoutGroup GetComponentsInParent", "UnityEngineUILayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("LayoutGroup GetComponentsInParent", "UnityEngineUILayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponentsInParent__TArray", new UdonNodeDefinition("LayoutGroup GetComponentsInParent", "UnityEngineUILayoutGroup.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("LayoutGroup GetComponents", "UnityEngineUILayoutGroup.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("LayoutGroup GetComponents", "UnityEngineUILayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("LayoutGroup GetComponents", "UnityEngineUILayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetComponents__TArray", new UdonNodeDefinition("LayoutGroup GetComponents", "UnityEngineUILayoutGroup.__GetComponents__TArray", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetHashCode__SystemInt32", new UdonNodeDefinition("LayoutGroup GetHashCode", "UnityEngineUILayoutGroup.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetInstanceID__SystemInt32", new UdonNodeDefinition("LayoutGroup GetInstanceID", "UnityEngineUILayoutGroup.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__GetType__SystemType", new UdonNodeDefinition("LayoutGroup GetType", "UnityEngineUILayoutGroup.__GetType__SystemType", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__IsActive__SystemBoolean", new UdonNodeDefinition("LayoutGroup IsActive", "UnityEngineUILayoutGroup.__IsActive__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("LayoutGroup IsDestroyed", "UnityEngineUILayoutGroup.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__SetLayoutHorizontal__SystemVoid", new UdonNodeDefinition("LayoutGroup SetLayoutHorizontal", "UnityEngineUILayoutGroup.__SetLayoutHorizontal__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__SetLayoutVertical__SystemVoid", new UdonNodeDefinition("LayoutGroup SetLayoutVertical", "UnityEngineUILayoutGroup.__SetLayoutVertical__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__ToString__SystemString", new UdonNodeDefinition("LayoutGroup ToString", "UnityEngineUILayoutGroup.__ToString__SystemString", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_childAlignment__UnityEngineTextAnchor", new UdonNodeDefinition("LayoutGroup get_childAlignment", "UnityEngineUILayoutGroup.__get_childAlignment__UnityEngineTextAnchor", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_enabled__SystemBoolean", new UdonNodeDefinition("LayoutGroup get_enabled", "UnityEngineUILayoutGroup.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_flexibleHeight__SystemSingle", new UdonNodeDefinition("LayoutGroup get_flexibleHeight", "UnityEngineUILayoutGroup.__get_flexibleHeight__SystemSingle", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_flexibleWidth__SystemSingle", new UdonNodeDefinition("LayoutGroup get_flexibleWidth", "UnityEngineUILayoutGroup.__get_flexibleWidth__SystemSingle", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("LayoutGroup get_gameObject", "UnityEngineUILayoutGroup.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("LayoutGroup get_isActiveAndEnabled", "UnityEngineUILayoutGroup.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_layoutPriority__SystemInt32", new UdonNodeDefinition("LayoutGroup get_layoutPriority", "UnityEngineUILayoutGroup.__get_layoutPriority__SystemInt32", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_minHeight__SystemSingle", new UdonNodeDefinition("LayoutGroup get_minHeight", "UnityEngineUILayoutGroup.__get_minHeight__SystemSingle", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_minWidth__SystemSingle", new UdonNodeDefinition("LayoutGroup get_minWidth", "UnityEngineUILayoutGroup.__get_minWidth__SystemSingle", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_name__SystemString", new UdonNodeDefinition("LayoutGroup get_name", "UnityEngineUILayoutGroup.__get_name__SystemString", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_padding__UnityEngineRectOffset", new UdonNodeDefinition("LayoutGroup get_padding", "UnityEngineUILayoutGroup.__get_padding__UnityEngineRectOffset", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_preferredHeight__SystemSingle", new UdonNodeDefinition("LayoutGroup get_preferredHeight", "UnityEngineUILayoutGroup.__get_preferredHeight__SystemSingle", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_preferredWidth__SystemSingle", new UdonNodeDefinition("LayoutGroup get_preferredWidth", "UnityEngineUILayoutGroup.__get_preferredWidth__SystemSingle", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__get_transform__UnityEngineTransform", new UdonNodeDefinition("LayoutGroup get_transform", "UnityEngineUILayoutGroup.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUILayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUILayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUILayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)},
                {"UnityEngineUILayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid", new UdonNodeDefinition("LayoutGroup set_childAlignment", "UnityEngineUILayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("LayoutGroup set_enabled", "UnityEngineUILayoutGroup.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("LayoutGroup set_name", "UnityEngineUILayoutGroup.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"UnityEngineUILayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid", new UdonNodeDefinition("LayoutGroup set_padding", "UnityEngineUILayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)},
                {"Variable_UnityEngineUILayoutGroup", new UdonNodeDefinition("LayoutGroup", "Variable_UnityEngineUILayoutGroup", typeof(UnityEngine.UI.LayoutGroup), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "LayoutGroup", type = typeof(UnityEngine.UI.LayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] { null, "newLayoutGroupVariable", false, false, null }, false)},
            };
        /// <summary>
        /// Hands back the shared static dictionary itself rather than a copy. What a caller sees is
        /// therefore whatever _nextRegistries holds at that moment, which in this class is an empty
        /// map unless some outside code has added to it.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static table on every call, with one definition per key. A lookup by
        /// full name, such as "UnityEngineUILayoutGroup.__get_padding__UnityEngineRectOffset",
        /// finds the entry whose second constructor argument matches that key, because the two
        /// strings are written identically. Removing or renaming an entry changes which node names
        /// this registry can resolve.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
#pragma warning restore CS0618, CS0672
