/*
 * Describes, as plain data, each graph node that works with UnityEngine.UI.RectMask2D: its
 * methods, property getters and setters, the UnityEngine.Object operators, and a variable node.
 * Each node is keyed by a signature string and holds its display name, owning type, ordered input
 * and output parameters, and default values. All data sits in two static readonly dictionaries
 * built once when the type is first initialized and shared by every instance. The two overridden
 * properties hand those same dictionaries to the inherited BaseNodeRegistry code. No lookup or
 * filtering logic lives here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own. It only supplies the two tables that BaseNodeRegistry reads
    /// through the protected overrides at the bottom. Each new RectMask2D node is a new entry in
    /// _nodeDefinitions. A nested registry would be an entry in _nextRegistries.
    /// </summary>
    public class UnityEngineUIRectMask2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry exposes no child
        /// registries. Because the field is static, anything that mutates the dictionary returned
        /// by NextRegistries changes it for every instance.
        /// </summary>
        private static readonly Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>(){};
        /// <summary>
        /// In each entry the key is passed again as the definition's second argument, so the two
        /// must stay identical. The key reads "Type.__Method__InputTypes__ReturnType", e.g.
        /// "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent". Generic
        /// entries also take a "type" Type input that the key omits. Outputs come last, mostly
        /// unnamed, and "instance" comes first except in the op_ entries. The final flag is true
        /// exactly for keys ending "__SystemVoid". Display names repeat across overloads, so only
        /// the key is unique. A duplicate key makes Dictionary.Add throw during static
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>(){{"UnityEngineUIRectMask2D.__AddClippable__UnityEngineUIIClippable__SystemVoid",new UdonNodeDefinition("RectMask2D AddClippable","UnityEngineUIRectMask2D.__AddClippable__UnityEngineUIIClippable__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "clippable", type = typeof(UnityEngine.UI.IClippable), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__Equals__SystemObject__SystemBoolean",new UdonNodeDefinition("RectMask2D Equals","UnityEngineUIRectMask2D.__Equals__SystemObject__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInChildren__SystemBoolean__T",new UdonNodeDefinition("RectMask2D GetComponentInChildren","UnityEngineUIRectMask2D.__GetComponentInChildren__SystemBoolean__T",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",new UdonNodeDefinition("RectMask2D GetComponentInChildren","UnityEngineUIRectMask2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInChildren__SystemType__UnityEngineComponent",new UdonNodeDefinition("RectMask2D GetComponentInChildren","UnityEngineUIRectMask2D.__GetComponentInChildren__SystemType__UnityEngineComponent",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInChildren__T",new UdonNodeDefinition("RectMask2D GetComponentInChildren","UnityEngineUIRectMask2D.__GetComponentInChildren__T",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInParent__SystemBoolean__T",new UdonNodeDefinition("RectMask2D GetComponentInParent","UnityEngineUIRectMask2D.__GetComponentInParent__SystemBoolean__T",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",new UdonNodeDefinition("RectMask2D GetComponentInParent","UnityEngineUIRectMask2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInParent__SystemType__UnityEngineComponent",new UdonNodeDefinition("RectMask2D GetComponentInParent","UnityEngineUIRectMask2D.__GetComponentInParent__SystemType__UnityEngineComponent",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentInParent__T",new UdonNodeDefinition("RectMask2D GetComponentInParent","UnityEngineUIRectMask2D.__GetComponentInParent__T",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponent__SystemString__UnityEngineComponent",new UdonNodeDefinition("RectMask2D GetComponent","UnityEngineUIRectMask2D.__GetComponent__SystemString__UnityEngineComponent",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponent__SystemType__UnityEngineComponent",new UdonNodeDefinition("RectMask2D GetComponent","UnityEngineUIRectMask2D.__GetComponent__SystemType__UnityEngineComponent",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponent__T",new UdonNodeDefinition("RectMask2D GetComponent","UnityEngineUIRectMask2D.__GetComponent__T",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInChildren__ListT__SystemVoid",new UdonNodeDefinition("RectMask2D GetComponentsInChildren","UnityEngineUIRectMask2D.__GetComponentsInChildren__ListT__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",new UdonNodeDefinition("RectMask2D GetComponentsInChildren","UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemBoolean__TArray",new UdonNodeDefinition("RectMask2D GetComponentsInChildren","UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemBoolean__TArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",new UdonNodeDefinition("RectMask2D GetComponentsInChildren","UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",new UdonNodeDefinition("RectMask2D GetComponentsInChildren","UnityEngineUIRectMask2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInChildren__TArray",new UdonNodeDefinition("RectMask2D GetComponentsInChildren","UnityEngineUIRectMask2D.__GetComponentsInChildren__TArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",new UdonNodeDefinition("RectMask2D GetComponentsInParent","UnityEngineUIRectMask2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__GetComponentsInParent__SystemBoolean__TArray",new UdonNodeDefinition("RectMask2D GetComponentsInParent","UnityEngineUIRectMask2D.__GetComponentsInParent__SystemBoolean__TArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",new UdonNodeDefinition("RectMask2D GetComponentsInParent","UnityEngineUIRectMask2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",new UdonNodeDefinition("RectMask2D GetComponentsInParent","UnityEngineUIRectMask2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponentsInParent__TArray",new UdonNodeDefinition("RectMask2D GetComponentsInParent","UnityEngineUIRectMask2D.__GetComponentsInParent__TArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponents__ListT__SystemVoid",new UdonNodeDefinition("RectMask2D GetComponents","UnityEngineUIRectMask2D.__GetComponents__ListT__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",new UdonNodeDefinition("RectMask2D GetComponents","UnityEngineUIRectMask2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__GetComponents__SystemType__UnityEngineComponentArray",new UdonNodeDefinition("RectMask2D GetComponents","UnityEngineUIRectMask2D.__GetComponents__SystemType__UnityEngineComponentArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetComponents__TArray",new UdonNodeDefinition("RectMask2D GetComponents","UnityEngineUIRectMask2D.__GetComponents__TArray",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetHashCode__SystemInt32",new UdonNodeDefinition("RectMask2D GetHashCode","UnityEngineUIRectMask2D.__GetHashCode__SystemInt32",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetInstanceID__SystemInt32",new UdonNodeDefinition("RectMask2D GetInstanceID","UnityEngineUIRectMask2D.__GetInstanceID__SystemInt32",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__GetType__SystemType",new UdonNodeDefinition("RectMask2D GetType","UnityEngineUIRectMask2D.__GetType__SystemType",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__IsActive__SystemBoolean",new UdonNodeDefinition("RectMask2D IsActive","UnityEngineUIRectMask2D.__IsActive__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__IsDestroyed__SystemBoolean",new UdonNodeDefinition("RectMask2D IsDestroyed","UnityEngineUIRectMask2D.__IsDestroyed__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean",new UdonNodeDefinition("RectMask2D IsRaycastLocationValid","UnityEngineUIRectMask2D.__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "sp", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "eventCamera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__PerformClipping__SystemVoid",new UdonNodeDefinition("RectMask2D PerformClipping","UnityEngineUIRectMask2D.__PerformClipping__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__RemoveClippable__UnityEngineUIIClippable__SystemVoid",new UdonNodeDefinition("RectMask2D RemoveClippable","UnityEngineUIRectMask2D.__RemoveClippable__UnityEngineUIIClippable__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "clippable", type = typeof(UnityEngine.UI.IClippable), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__ToString__SystemString",new UdonNodeDefinition("RectMask2D ToString","UnityEngineUIRectMask2D.__ToString__SystemString",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__UpdateClipSoftness__SystemVoid",new UdonNodeDefinition("RectMask2D UpdateClipSoftness","UnityEngineUIRectMask2D.__UpdateClipSoftness__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__get_canvasRect__UnityEngineRect",new UdonNodeDefinition("RectMask2D get_canvasRect","UnityEngineUIRectMask2D.__get_canvasRect__UnityEngineRect",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_enabled__SystemBoolean",new UdonNodeDefinition("RectMask2D get_enabled","UnityEngineUIRectMask2D.__get_enabled__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_gameObject__UnityEngineGameObject",new UdonNodeDefinition("RectMask2D get_gameObject","UnityEngineUIRectMask2D.__get_gameObject__UnityEngineGameObject",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_isActiveAndEnabled__SystemBoolean",new UdonNodeDefinition("RectMask2D get_isActiveAndEnabled","UnityEngineUIRectMask2D.__get_isActiveAndEnabled__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_name__SystemString",new UdonNodeDefinition("RectMask2D get_name","UnityEngineUIRectMask2D.__get_name__SystemString",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_padding__UnityEngineVector4",new UdonNodeDefinition("RectMask2D get_padding","UnityEngineUIRectMask2D.__get_padding__UnityEngineVector4",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_rectTransform__UnityEngineRectTransform",new UdonNodeDefinition("RectMask2D get_rectTransform","UnityEngineUIRectMask2D.__get_rectTransform__UnityEngineRectTransform",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_softness__UnityEngineVector2Int",new UdonNodeDefinition("RectMask2D get_softness","UnityEngineUIRectMask2D.__get_softness__UnityEngineVector2Int",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__get_transform__UnityEngineTransform",new UdonNodeDefinition("RectMask2D get_transform","UnityEngineUIRectMask2D.__get_transform__UnityEngineTransform",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",new UdonNodeDefinition("op_Equality","UnityEngineUIRectMask2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__op_Implicit__UnityEngineObject__SystemBoolean",new UdonNodeDefinition("op_Implicit","UnityEngineUIRectMask2D.__op_Implicit__UnityEngineObject__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",new UdonNodeDefinition("op_Inequality","UnityEngineUIRectMask2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}
            },new string[]{},new string[]{},new object[]{},false)},{"UnityEngineUIRectMask2D.__set_enabled__SystemBoolean__SystemVoid",new UdonNodeDefinition("RectMask2D set_enabled","UnityEngineUIRectMask2D.__set_enabled__SystemBoolean__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__set_name__SystemString__SystemVoid",new UdonNodeDefinition("RectMask2D set_name","UnityEngineUIRectMask2D.__set_name__SystemString__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__set_padding__UnityEngineVector4__SystemVoid",new UdonNodeDefinition("RectMask2D set_padding","UnityEngineUIRectMask2D.__set_padding__UnityEngineVector4__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"UnityEngineUIRectMask2D.__set_softness__UnityEngineVector2Int__SystemVoid",new UdonNodeDefinition("RectMask2D set_softness","UnityEngineUIRectMask2D.__set_softness__UnityEngineVector2Int__SystemVoid",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "instance", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "value", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{},true)},{"Variable_UnityEngineUIRectMask2D",new UdonNodeDefinition("RectMask2D","Variable_UnityEngineUIRectMask2D",typeof(UnityEngine.UI.RectMask2D),new UdonNodeParameter[]{
                new UdonNodeParameter{name = "RectMask2D", type = typeof(UnityEngine.UI.RectMask2D), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                new UdonNodeParameter{name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}
            },new string[]{},new string[]{},new object[]{null,"newRectMask2DVariable",false,false,null},false)}};
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so every caller sees the same
        /// instance. Since it is empty, code walking nested registries from here finds nothing.
        /// </summary>
        protected override Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table directly, again without copying. A lookup by key
        /// such as "UnityEngineUIRectMask2D.__PerformClipping__SystemVoid" returns the definition
        /// whose parameter list holds only the "instance" input.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
