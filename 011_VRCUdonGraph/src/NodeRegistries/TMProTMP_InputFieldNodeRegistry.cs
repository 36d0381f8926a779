/*
 * Describes, as a fixed table of Udon graph node definitions, the members of TextMeshPro's
 * TMP_InputField that a graph may use: component lookups, text and flag accessors and setters,
 * Unity object comparison operators, and one variable node. All data sits in two static
 * dictionaries filled once when the class is first touched. The two property overrides at the end
 * hand those same dictionaries to BaseNodeRegistry, so every instance of this registry shares one
 * table. Nothing is computed at run time; adding or changing a node means editing an entry in the
 * initializer below.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own. Each instance answers through the two static
    /// dictionaries below, so creating several registries costs nothing extra and none of them can
    /// diverge from another.
    /// </summary>
    public class TMProTMP_InputFieldNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. It starts empty and nothing in this class adds to it, so
        /// this registry brings no nested registries of its own. It is static readonly: the
        /// reference cannot be swapped, but the dictionary itself is mutable and shared by every
        /// instance and by whatever the base class does with it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Maps each node's full signature string to its definition. In every entry the key is
        /// repeated as the definition's second argument, so a new entry must keep the two
        /// identical. Keys read as type prefix, double underscore, member name, double underscore,
        /// parameter types, double underscore, return type: __set_text__SystemString__SystemVoid
        /// takes a string and returns nothing. Entries with a generic T take the wanted component
        /// as a System.Type input named "type" and return it as UnityEngine.Object, or as Object[]
        /// for T[]. List results are declared as IN parameters because the caller supplies the
        /// list, which the call fills.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "TMProTMP_InputField.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("TMP_InputField GetComponentInChildren", "TMProTMP_InputField.__GetComponentInChildren__SystemBoolean__T", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("TMP_InputField GetComponentInChildren", "TMProTMP_InputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("TMP_InputField GetComponentInChildren", "TMProTMP_InputField.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentInChildren__T",
                new UdonNodeDefinition("TMP_InputField GetComponentInChildren", "TMProTMP_InputField.__GetComponentInChildren__T", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("TMP_InputField GetComponentInParent", "TMProTMP_InputField.__GetComponentInParent__SystemBoolean__T", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("TMP_InputField GetComponentInParent", "TMProTMP_InputField.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("TMP_InputField GetComponentInParent", "TMProTMP_InputField.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentInParent__T",
                new UdonNodeDefinition("TMP_InputField GetComponentInParent", "TMProTMP_InputField.__GetComponentInParent__T", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("TMP_InputField GetComponent", "TMProTMP_InputField.__GetComponent__SystemString__UnityEngineComponent", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("TMP_InputField GetComponent", "TMProTMP_InputField.__GetComponent__SystemType__UnityEngineComponent", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponent__T",
                new UdonNodeDefinition("TMP_InputField GetComponent", "TMProTMP_InputField.__GetComponent__T", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("TMP_InputField GetComponentsInChildren", "TMProTMP_InputField.__GetComponentsInChildren__ListT__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("TMP_InputField GetComponentsInChildren", "TMProTMP_InputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInChildren", "TMProTMP_InputField.__GetComponentsInChildren__SystemBoolean__TArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInChildren", "TMProTMP_InputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInChildren", "TMProTMP_InputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInChildren", "TMProTMP_InputField.__GetComponentsInChildren__TArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("TMP_InputField GetComponentsInParent", "TMProTMP_InputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInParent", "TMProTMP_InputField.__GetComponentsInParent__SystemBoolean__TArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInParent", "TMProTMP_InputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInParent", "TMProTMP_InputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("TMP_InputField GetComponentsInParent", "TMProTMP_InputField.__GetComponentsInParent__TArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("TMP_InputField GetComponents", "TMProTMP_InputField.__GetComponents__ListT__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("TMP_InputField GetComponents", "TMProTMP_InputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("TMP_InputField GetComponents", "TMProTMP_InputField.__GetComponents__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__GetComponents__TArray",
                new UdonNodeDefinition("TMP_InputField GetComponents", "TMProTMP_InputField.__GetComponents__TArray", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__SetTextWithoutNotify__SystemString__SystemVoid",
                new UdonNodeDefinition("TMP_InputField SetTextWithoutNotify", "TMProTMP_InputField.__SetTextWithoutNotify__SystemString__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "input", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("TMP_InputField get_enabled", "TMProTMP_InputField.__get_enabled__SystemBoolean", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__get_isFocused__SystemBoolean",
                new UdonNodeDefinition("TMP_InputField get_isFocused", "TMProTMP_InputField.__get_isFocused__SystemBoolean", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__get_readOnly__SystemBoolean",
                new UdonNodeDefinition("TMP_InputField get_readOnly", "TMProTMP_InputField.__get_readOnly__SystemBoolean", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__get_richText__SystemBoolean",
                new UdonNodeDefinition("TMP_InputField get_richText", "TMProTMP_InputField.__get_richText__SystemBoolean", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__get_text__SystemString",
                new UdonNodeDefinition("TMP_InputField get_text", "TMProTMP_InputField.__get_text__SystemString", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "TMProTMP_InputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "TMProTMP_InputField.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "TMProTMP_InputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "TMProTMP_InputField.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("TMP_InputField set_enabled", "TMProTMP_InputField.__set_enabled__SystemBoolean__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__set_readOnly__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("TMP_InputField set_readOnly", "TMProTMP_InputField.__set_readOnly__SystemBoolean__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__set_richText__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("TMP_InputField set_richText", "TMProTMP_InputField.__set_richText__SystemBoolean__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "TMProTMP_InputField.__set_text__SystemString__SystemVoid",
                new UdonNodeDefinition("TMP_InputField set_text", "TMProTMP_InputField.__set_text__SystemString__SystemVoid", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "Variable_TMProTMP_InputField",
                new UdonNodeDefinition("TMP_InputField", "Variable_TMProTMP_InputField", typeof(TMPro.TMP_InputField), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "TMP_InputField", type = typeof(TMPro.TMP_InputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
                },new string[] {}, new string[] {}, new object[] { null, "newTMP_InputFieldVariable", false, false, null }, false)
            }
        };
        /// <summary>
        /// Supplies the shared, initially empty child-registry table to the base class. Because the
        /// property returns the static field, changes made through any instance are seen by all of
        /// them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Supplies the static definition table to the base class. The dictionary initializer calls
        /// Add for each entry, so a repeated key throws while the type initializes. After that, the
        /// first use of this class fails with a TypeInitializationException instead of silently
        /// keeping one of the two entries. The final boolean argument of each definition is true
        /// exactly for the entries whose key ends in __SystemVoid, meaning the setters,
        /// SetTextWithoutNotify and the list-filling lookups. It is false for every node that
        /// returns a value and for the variable node. Only the variable node carries default
        /// values, one per parameter in order: null, "newTMP_InputFieldVariable", false, false,
        /// null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
