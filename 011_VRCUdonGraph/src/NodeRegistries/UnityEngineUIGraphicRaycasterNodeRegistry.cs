/*
 * Builds a fixed table, once per process, that maps string keys to UdonNodeDefinition records
 * describing GraphicRaycaster operations for the Udon graph. The table covers instance methods,
 * property getters and setters, three UnityEngine.Object operators and one variable node. The
 * static constructor fills two static dictionaries, and the two overridden properties hand them to
 * BaseNodeRegistry, which does the lookups. Each definition lists its ports in order: the instance
 * port first for instance members, IN ports for inputs, and at most one OUT port for a return
 * value. Method keys follow the form Type.__Member__ParameterTypes__ReturnType, and every key is
 * also passed as the definition's second argument.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for UnityEngine.UI.GraphicRaycaster that supplies node definitions and no nested
    /// registries. The class declares only static fields, so every instance shares one table. To
    /// add a node, add one more entry in the static constructor with a key that no other entry
    /// uses.
    /// </summary>
    public class UnityEngineUIGraphicRaycasterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Key-to-definition table, assigned once in the static constructor. Readonly stops the
        /// field from being reassigned, but the dictionary's contents can still be changed.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Left empty, so this registry reports no child registries to the base class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Gives BaseNodeRegistry the static table. The same dictionary object comes back on every
        /// read, so a change made through it is seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Same pattern for the child-registry map, which is empty here.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Per C# static constructor rules, this runs once before the type is first used, so both
        /// dictionaries exist before either property is read. If the initializer throws, for
        /// example on a repeated key, the type fails with TypeInitializationException and stays
        /// unusable for the rest of the process.
        /// </summary>
        static UnityEngineUIGraphicRaycasterNodeRegistry()
        {
            // Assigned before the definitions, so the field is set even though nothing is ever
            // added to it here.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The collection initializer calls Add for each pair, so two entries with the same key
            // throw ArgumentException instead of the later one replacing the earlier. Each
            // UdonNodeDefinition takes, in order: a display name, the full key, the owning type
            // GraphicRaycaster, the port array, two empty string arrays, an object array (empty
            // except in the variable entry) and a closing bool. In the method entries, that bool
            // is true exactly where the key ends in SystemVoid and there is no OUT port, and false
            // otherwise. The variable entry has no OUT port and passes false.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineUIGraphicRaycaster.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("GraphicRaycaster Equals", "UnityEngineUIGraphicRaycaster.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Equals(object) node. Its ports are the receiver, an "other" input
                            // typed System.Object so any value can be wired in, and a Boolean OUT
                            // port with a null name; a null name marks every plain return value in
                            // this table. The key reads as member Equals, one parameter
                            // SystemObject, return SystemBoolean.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "other",
                            type = typeof(System.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Generic GetComponentInChildren<T>(bool). The key's parameter segment
                            // names only SystemBoolean, with T as the return segment. The port
                            // list adds a System.Type IN port named type after includeInactive.
                            // The result leaves on an OUT port named T that is typed
                            // UnityEngine.Object rather than a specific component type. Port
                            // order: instance, includeInactive, type, T.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Non-generic GetComponentInChildren(Type, bool). The key segment
                            // SystemType_SystemBoolean joins the parameter types with single
                            // underscores in call order. The ports follow that order (instance, t,
                            // includeInactive), then an unnamed OUT typed UnityEngine.Component.
                            // In the generic entry above, includeInactive comes before type
                            // instead.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentInChildren(Type). This is the previous entry without
                            // includeInactive, so the key's parameter segment is just SystemType
                            // and the node has two IN ports and an unnamed Component OUT.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__T",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentInChildren__T", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentInChildren<T>() with no arguments. The key has no
                            // parameter segment at all (__GetComponentInChildren__T), yet the node
                            // still has two IN ports: instance and the added type port. The T
                            // output is typed UnityEngine.Object.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInParent", "UnityEngineUIGraphicRaycaster.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentInParent<T>(bool). It mirrors the children entry of the
                            // same shape, with ports instance, includeInactive and type, and an
                            // OUT named T typed UnityEngine.Object.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInParent", "UnityEngineUIGraphicRaycaster.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentInParent(Type, bool). The ports follow the key order,
                            // SystemType then SystemBoolean, and end with an unnamed
                            // UnityEngine.Component OUT.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInParent", "UnityEngineUIGraphicRaycaster.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentInParent(Type). It has two IN ports, instance and t, and
                            // one unnamed Component OUT.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentInParent__T",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentInParent", "UnityEngineUIGraphicRaycaster.__GetComponentInParent__T", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentInParent<T>(). The key has an empty parameter segment,
                            // the node adds a type input after instance, and the output is named T
                            // and typed UnityEngine.Object.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition("GraphicRaycaster GetComponent", "UnityEngineUIGraphicRaycaster.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponent(string). The IN port is named type but typed
                            // System.String, so the component is requested by type name as text.
                            // The key's SystemString segment comes from the port's type, not its
                            // name. The result is an unnamed UnityEngine.Component.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("GraphicRaycaster GetComponent", "UnityEngineUIGraphicRaycaster.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponent(Type). It uses the same port name, type, as the string
                            // overload but with System.Type. The two entries differ only in that
                            // port's type and the matching key segment, SystemType versus
                            // SystemString.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponent__T",
                    new UdonNodeDefinition("GraphicRaycaster GetComponent", "UnityEngineUIGraphicRaycaster.__GetComponent__T", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponent<T>(). Its type input matches the GetComponent(Type)
                            // entry in both name and type. The two are told apart only by key and
                            // by output: this one has an OUT named T typed UnityEngine.Object, the
                            // other an unnamed Component.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInChildren<T>(List<T>). It returns void, so there is no
                            // OUT port and the closing flag is true. Results arrive in the list
                            // wired to results, which is typed List<UnityEngine.Object>. Here the
                            // added type port comes after results, not before it.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInChildren<T>(bool, List<T>). Like the previous entry
                            // it returns void and passes true. It has three ports in all:
                            // instance, includeInactive, and a list port named result, typed
                            // List<UnityEngine.Object>.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "result",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInChildren<T>(bool) returning T[]. The key segment
                            // TArray maps to an OUT port literally named "T[]" and typed
                            // UnityEngine.Object[]. The added type input sits between
                            // includeInactive and that output.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInChildren(Type, bool). The ComponentArray return
                            // segment maps to an unnamed OUT typed UnityEngine.Component[]. The
                            // inputs follow the key order: t, then includeInactive.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInChildren(Type). It takes one type argument, t, and
                            // returns an unnamed UnityEngine.Component[].
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInChildren", "UnityEngineUIGraphicRaycaster.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInChildren<T>(). The key has no parameter segment. The
                            // ports are instance, the added type input, and an OUT named "T[]"
                            // typed UnityEngine.Object[].
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInParent", "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInParent<T>(bool, List<T>). It returns void, so there
                            // is no OUT port and the flag is true. Results fill the list on the
                            // results port, typed List<UnityEngine.Object>, which comes after
                            // includeInactive.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInParent", "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInParent<T>(bool) returning T[]. The ports are
                            // instance, includeInactive and the added type input, plus an OUT
                            // named "T[]" typed UnityEngine.Object[].
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInParent", "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInParent(Type, bool). The inputs follow the key order,
                            // t then includeInactive, and the result is an unnamed
                            // UnityEngine.Component[].
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInParent", "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInParent(Type). It has a single t input after instance
                            // and an unnamed Component[] output.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponentsInParent", "UnityEngineUIGraphicRaycaster.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponentsInParent<T>(). The key has no parameter segment; the
                            // node takes instance plus the added type input and returns an OUT
                            // named "T[]" typed UnityEngine.Object[].
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster GetComponents", "UnityEngineUIGraphicRaycaster.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponents<T>(List<T>). It returns void, so there is no OUT and
                            // the flag is true. The results port, typed List<UnityEngine.Object>,
                            // comes before the added type port, in the same order as the
                            // GetComponentsInChildren list entry.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster GetComponents", "UnityEngineUIGraphicRaycaster.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponents(Type, List<Component>). The key spells out the full
                            // list type, SystemCollectionsGenericListUnityEngineComponent, and the
                            // results port is typed List<UnityEngine.Component> rather than
                            // List<UnityEngine.Object>. It returns void, so there is no OUT and
                            // the flag is true.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Component>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponents", "UnityEngineUIGraphicRaycaster.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponents(Type) returning Component[]. It takes one type input
                            // and gives an unnamed UnityEngine.Component[] output.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetComponents__TArray",
                    new UdonNodeDefinition("GraphicRaycaster GetComponents", "UnityEngineUIGraphicRaycaster.__GetComponents__TArray", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetComponents<T>() returning T[]. The key has no parameter segment;
                            // the ports are instance, the added type input, and an OUT named "T[]"
                            // typed UnityEngine.Object[].
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("GraphicRaycaster GetHashCode", "UnityEngineUIGraphicRaycaster.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetHashCode(). With no arguments, the key drops the parameter
                            // segment and keeps only the member and return type:
                            // __GetHashCode__SystemInt32. The instance goes in and an unnamed
                            // Int32 comes out.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition("GraphicRaycaster GetInstanceID", "UnityEngineUIGraphicRaycaster.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetInstanceID(). It has the same shape as GetHashCode: the instance
                            // is the only input and an unnamed Int32 is the output.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__GetType__SystemType",
                    new UdonNodeDefinition("GraphicRaycaster GetType", "UnityEngineUIGraphicRaycaster.__GetType__SystemType", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // GetType(). It returns System.Type through an unnamed OUT port; its
                            // only input is the instance.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__IsActive__SystemBoolean",
                    new UdonNodeDefinition("GraphicRaycaster IsActive", "UnityEngineUIGraphicRaycaster.__IsActive__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // IsActive() with a Boolean OUT. It has its own key, separate from the
                            // get_isActiveAndEnabled property entry further down.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__IsDestroyed__SystemBoolean",
                    new UdonNodeDefinition("GraphicRaycaster IsDestroyed", "UnityEngineUIGraphicRaycaster.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // IsDestroyed(). The instance is the only input, and the output is an
                            // unnamed Boolean.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__Raycast__UnityEngineEventSystemsPointerEventData_SystemCollectionsGenericListUnityEngineEventSystemsRaycastResult__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster Raycast", "UnityEngineUIGraphicRaycaster.__Raycast__UnityEngineEventSystemsPointerEventData_SystemCollectionsGenericListUnityEngineEventSystemsRaycastResult__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Raycast(PointerEventData, List<RaycastResult>). It returns void, so
                            // the flag is true and there is no OUT port. Hits are added to the
                            // list wired to resultAppendList, so a list reused across calls keeps
                            // earlier hits unless it is cleared first. The key writes each
                            // parameter type as its full namespace run together, for example
                            // UnityEngineEventSystemsPointerEventData.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.PointerEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "resultAppendList",
                            type = typeof(System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__ToString__SystemString",
                    new UdonNodeDefinition("GraphicRaycaster ToString", "UnityEngineUIGraphicRaycaster.__ToString__SystemString", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // ToString(). The instance goes in and an unnamed String comes out.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_blockingMask__UnityEngineLayerMask",
                    new UdonNodeDefinition("GraphicRaycaster get_blockingMask", "UnityEngineUIGraphicRaycaster.__get_blockingMask__UnityEngineLayerMask", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Getter entries use the member get_<property> in the key and
                            // "GraphicRaycaster get_<property>" as the display name. This one
                            // reads blockingMask as a UnityEngine.LayerMask, and the
                            // set_blockingMask entry below writes it.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.LayerMask),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_blockingObjects__UnityEngineUIGraphicRaycasterBlockingObjects",
                    new UdonNodeDefinition("GraphicRaycaster get_blockingObjects", "UnityEngineUIGraphicRaycaster.__get_blockingObjects__UnityEngineUIGraphicRaycasterBlockingObjects", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads blockingObjects, typed by the nested
                            // GraphicRaycaster.BlockingObjects. In the key, the nested name is
                            // flattened to UnityEngineUIGraphicRaycasterBlockingObjects.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.UI.GraphicRaycaster.BlockingObjects),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition("GraphicRaycaster get_enabled", "UnityEngineUIGraphicRaycaster.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads enabled as a Boolean; set_enabled below is the matching
                            // writer.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_eventCamera__UnityEngineCamera",
                    new UdonNodeDefinition("GraphicRaycaster get_eventCamera", "UnityEngineUIGraphicRaycaster.__get_eventCamera__UnityEngineCamera", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads eventCamera as a UnityEngine.Camera. This table has no set_
                            // entry for it.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Camera),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition("GraphicRaycaster get_gameObject", "UnityEngineUIGraphicRaycaster.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads gameObject as a UnityEngine.GameObject; there is no setter for
                            // it in this table.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.GameObject),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_ignoreReversedGraphics__SystemBoolean",
                    new UdonNodeDefinition("GraphicRaycaster get_ignoreReversedGraphics", "UnityEngineUIGraphicRaycaster.__get_ignoreReversedGraphics__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads ignoreReversedGraphics as a Boolean, paired with
                            // set_ignoreReversedGraphics below.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_isActiveAndEnabled__SystemBoolean",
                    new UdonNodeDefinition("GraphicRaycaster get_isActiveAndEnabled", "UnityEngineUIGraphicRaycaster.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads isActiveAndEnabled as a Boolean; there is no setter for it in
                            // this table.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_name__SystemString",
                    new UdonNodeDefinition("GraphicRaycaster get_name", "UnityEngineUIGraphicRaycaster.__get_name__SystemString", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads name as a String; set_name below is the writer.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_renderOrderPriority__SystemInt32",
                    new UdonNodeDefinition("GraphicRaycaster get_renderOrderPriority", "UnityEngineUIGraphicRaycaster.__get_renderOrderPriority__SystemInt32", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads renderOrderPriority as an Int32 through an unnamed output.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_rootRaycaster__UnityEngineEventSystemsBaseRaycaster",
                    new UdonNodeDefinition("GraphicRaycaster get_rootRaycaster", "UnityEngineUIGraphicRaycaster.__get_rootRaycaster__UnityEngineEventSystemsBaseRaycaster", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads rootRaycaster, typed as UnityEngine.EventSystems.BaseRaycaster
                            // rather than GraphicRaycaster, so its output is not limited to
                            // GraphicRaycaster values.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.EventSystems.BaseRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_sortOrderPriority__SystemInt32",
                    new UdonNodeDefinition("GraphicRaycaster get_sortOrderPriority", "UnityEngineUIGraphicRaycaster.__get_sortOrderPriority__SystemInt32", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads sortOrderPriority as an Int32, alongside renderOrderPriority
                            // above.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__get_transform__UnityEngineTransform",
                    new UdonNodeDefinition("GraphicRaycaster get_transform", "UnityEngineUIGraphicRaycaster.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Reads transform as a UnityEngine.Transform through an unnamed
                            // output.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Transform),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "UnityEngineUIGraphicRaycaster.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // op_Equality is static, so there is no instance port. Both IN ports
                            // are unnamed and typed UnityEngine.Object, so any Unity object can be
                            // compared, not only a GraphicRaycaster. The display name is a bare
                            // "op_Equality", without the GraphicRaycaster prefix that the instance
                            // entries carry.
                            name = null,
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "UnityEngineUIGraphicRaycaster.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // op_Implicit converts one UnityEngine.Object to a Boolean. It has a
                            // single unnamed input and an unnamed Boolean output, with no instance
                            // port.
                            name = null,
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "UnityEngineUIGraphicRaycaster.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // op_Inequality mirrors op_Equality: two unnamed UnityEngine.Object
                            // inputs, a Boolean output and no instance port.
                            name = null,
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, false)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__set_blockingMask__UnityEngineLayerMask__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster set_blockingMask", "UnityEngineUIGraphicRaycaster.__set_blockingMask__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Setter entries have the receiver and one IN port named value, no
                            // OUT, and a true closing flag; their keys end in __SystemVoid. This
                            // one writes blockingMask from a LayerMask.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "value",
                            type = typeof(UnityEngine.LayerMask),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__set_blockingObjects__UnityEngineUIGraphicRaycasterBlockingObjects__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster set_blockingObjects", "UnityEngineUIGraphicRaycaster.__set_blockingObjects__UnityEngineUIGraphicRaycasterBlockingObjects__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Writes blockingObjects using the nested BlockingObjects type, the
                            // same type that the get_blockingObjects entry outputs.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "value",
                            type = typeof(UnityEngine.UI.GraphicRaycaster.BlockingObjects),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster set_enabled", "UnityEngineUIGraphicRaycaster.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Writes enabled from the Boolean on the value port.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "value",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__set_ignoreReversedGraphics__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster set_ignoreReversedGraphics", "UnityEngineUIGraphicRaycaster.__set_ignoreReversedGraphics__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Writes ignoreReversedGraphics from a Boolean on the value port.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "value",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "UnityEngineUIGraphicRaycaster.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("GraphicRaycaster set_name", "UnityEngineUIGraphicRaycaster.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]{
                        new UdonNodeParameter() {
                            // Writes name from a String on the value port; get_name above reads it
                            // back.
                            name = "instance",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter() {
                            name = "value",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    }, new String[]{}, new String[]{}, new Object[]{}, true)
                },
                {
                    "Variable_UnityEngineUIGraphicRaycaster",
                    new UdonNodeDefinition("GraphicRaycaster", "Variable_UnityEngineUIGraphicRaycaster", typeof(UnityEngine.UI.GraphicRaycaster), new UdonNodeParameter[]
                    {
                        new UdonNodeParameter
                        {
                            // Variable node entry. Its key uses the Variable_ prefix instead of
                            // the member pattern, and it has five IN ports and no OUT. It is the
                            // only entry with a non-empty defaults array, and the five items line
                            // up with the ports by position: the GraphicRaycaster value null, name
                            // "newGraphicRaycasterVariable", public false, synced false and
                            // syncMode null. Adding or reordering a port without the same change
                            // to that array would misalign them. Its closing flag is false.
                            name = "GraphicRaycaster",
                            type = typeof(UnityEngine.UI.GraphicRaycaster),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "name",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        new UdonNodeParameter
                        {
                            name = "public",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "synced",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "syncMode",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        }
                    }, new String[] { }, new String[] { }, new Object[] { null, "newGraphicRaycasterVariable", false, false, null }, false)
                }
            };
        }
    }
}
