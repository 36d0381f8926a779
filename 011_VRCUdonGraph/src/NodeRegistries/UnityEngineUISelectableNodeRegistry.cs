/*
 * Builds a fixed lookup table of graph node descriptors for UnityEngine.UI.Selectable. Each entry
 * maps a signature string to an UdonNodeDefinition: a display name, the same signature again, the
 * owning type, an ordered list of typed IN and OUT ports, three further arrays and a trailing
 * Boolean flag. A static collection initializer fills the table once, when the class is first
 * used, and nothing shown here changes it afterwards. The class exposes that table, and an empty
 * map of child registries, only through two overridden properties, so every instance and the base
 * class read the same shared dictionaries by exact key string.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Attributes;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the Selectable members. It keeps no per-instance state, so everything it adds
    /// comes from handing its two static dictionaries to the overridden members of
    /// BaseNodeRegistry. To add a node, add an entry to _nodeDefinitions whose key is identical to
    /// the definition's second constructor argument, as it is in every existing entry. A repeated
    /// key makes the collection initializer throw while the type initializes, which happens before
    /// any instance can be used.
    /// </summary>
    public class UnityEngineUISelectableNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. The map starts empty and nothing in this class adds to
        /// it, so the NextRegistries property hands out an empty map. Because the field is static,
        /// every instance shares one object. Readonly only stops the field from being reassigned.
        /// Code that reaches the map through the property can still add entries, and every instance
        /// would then see them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Node table keyed by signature. Each key is the type prefix, a dot, two underscores and
        /// the member name. Then come the parameter type names joined by single underscores, then
        /// two underscores and the result type, with SystemVoid when there is no result. For
        /// example, the FindSelectable key has UnityEngineVector3 as its one argument and
        /// UnityEngineUISelectable as its result. Members without arguments skip the argument
        /// group, as in __GetHashCode__SystemInt32. The initializer calls Dictionary.Add for each
        /// entry, and Add throws on a duplicate key.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUISelectable.__AllSelectablesNoAlloc__UnityEngineUISelectableArray__SystemInt32",
                new UdonNodeDefinition(
                    "Selectable AllSelectablesNoAlloc",
                    "UnityEngineUISelectable.__AllSelectablesNoAlloc__UnityEngineUISelectableArray__SystemInt32",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // selectables
                        new UdonNodeParameter
                        {
                            // This array port has no instance port before it. The same holds for
                            // the two allSelectable getters, the three op_ entries and the
                            // Variable entry. The caller supplies the Selectable array on an IN
                            // port, and an Int32 comes back on the OUT port. The trailing flag is
                            // true. No other entry with a non-void result has a true flag; every
                            // other true flag belongs to a key ending in SystemVoid.
                            name = "selectables",
                            type = typeof(UnityEngine.UI.Selectable[]),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "Selectable Equals",
                    "UnityEngineUISelectable.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Instance entries put the Selectable receiver first, named instance,
                            // then the arguments in the key's order, then __returnValue as the
                            // last port and only OUT port. Here other is typed System.Object,
                            // matching SystemObject in the key, so a value of any type can be
                            // wired in, and the Boolean result comes last. The flag is false, as
                            // for every entry whose key does not end in SystemVoid except
                            // AllSelectablesNoAlloc.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // other
                        new UdonNodeParameter
                        {
                            name = "other",
                            type = typeof(System.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__FindSelectableOnDown__UnityEngineUISelectable",
                new UdonNodeDefinition(
                    "Selectable FindSelectableOnDown",
                    "UnityEngineUISelectable.__FindSelectableOnDown__UnityEngineUISelectable",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // The four FindSelectableOn entries share one shape: a Selectable
                            // instance in and a Selectable out, with no arguments. That is why
                            // their keys name only the result type after the member name. They
                            // differ only in display name and key. A change to the port layout of
                            // one should be repeated in the other three, or the directional
                            // lookups will be described differently.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__FindSelectableOnLeft__UnityEngineUISelectable",
                new UdonNodeDefinition(
                    "Selectable FindSelectableOnLeft",
                    "UnityEngineUISelectable.__FindSelectableOnLeft__UnityEngineUISelectable",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Same layout as the downward lookup: instance IN, Selectable OUT,
                            // empty string and object arrays, flag false. Only the two strings
                            // change between the four directional entries. To copy this block for
                            // another member, change both the dictionary key and the second
                            // constructor argument together, since every entry here repeats its
                            // key as that argument.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__FindSelectableOnRight__UnityEngineUISelectable",
                new UdonNodeDefinition(
                    "Selectable FindSelectableOnRight",
                    "UnityEngineUISelectable.__FindSelectableOnRight__UnityEngineUISelectable",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Rightward variant of the same two-port shape. The receiver and the
                            // result share the type UnityEngine.UI.Selectable, so a graph can
                            // chain these nodes, feeding one lookup's result into the next one's
                            // instance port. Because the result is a reference type, a chain can
                            // receive an empty reference partway along if no neighbour is found.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__FindSelectableOnUp__UnityEngineUISelectable",
                new UdonNodeDefinition(
                    "Selectable FindSelectableOnUp",
                    "UnityEngineUISelectable.__FindSelectableOnUp__UnityEngineUISelectable",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Upward variant, the last of the four fixed-direction lookups. Like
                            // the others, its key has no argument group. The text after the member
                            // name is just __UnityEngineUISelectable, the result type. The port
                            // list therefore holds only the receiver and the return value.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable",
                new UdonNodeDefinition(
                    "Selectable FindSelectable",
                    "UnityEngineUISelectable.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Takes a direction on a UnityEngine.Vector3 port named dir, placed
                            // between the instance and the result, for three ports in all. The key
                            // lists UnityEngineVector3 in its argument group and
                            // UnityEngineUISelectable after the final double underscore, and the
                            // port list follows that order with the receiver first. Unlike the
                            // fixed-direction entries, the direction comes from whatever the graph
                            // wires in.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // dir
                        new UdonNodeParameter
                        {
                            name = "dir",
                            type = typeof(UnityEngine.Vector3),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition(
                    "Selectable GetComponentInChildren",
                    "UnityEngineUISelectable.__GetComponentInChildren__SystemBoolean__T",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic overload. The key's result group is just T, and the port
                            // list adds a System.Type port named type after includeInactive to
                            // carry the type argument. The output is named T and typed
                            // UnityEngine.Object rather than a concrete component type. So the
                            // ports run instance, includeInactive, type, T: four ports, though the
                            // key names only one argument. Every T and T[] entry here appends type
                            // after the key's arguments.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T
                        new UdonNodeParameter
                        {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "Selectable GetComponentInChildren",
                    "UnityEngineUISelectable.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Non-generic overload. The requested type arrives on a System.Type
                            // port named t, followed by includeInactive, the same order as
                            // SystemType_SystemBoolean in the key. The result is typed
                            // UnityEngine.Component, so whatever is found is exposed at that base
                            // type. Port names belong to each entry and are not shared: this form
                            // says t where the generic entries say type.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "Selectable GetComponentInChildren",
                    "UnityEngineUISelectable.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Shortest non-generic form: instance, t and a Component result. It
                            // differs from the entry above only in having no includeInactive port,
                            // and the key drops SystemBoolean to match. All four
                            // GetComponentInChildren entries share the display name "Selectable
                            // GetComponentInChildren", so only the key tells these overloads
                            // apart.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInChildren__T",
                new UdonNodeDefinition(
                    "Selectable GetComponentInChildren",
                    "UnityEngineUISelectable.__GetComponentInChildren__T",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic form with no Boolean argument: instance, then the type port
                            // standing for the type argument, then the T output typed
                            // UnityEngine.Object. The key has no argument group, only __T after
                            // the member name. So the type port is the only input besides the
                            // receiver, and the key does not name it.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T
                        new UdonNodeParameter
                        {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition(
                    "Selectable GetComponentInParent",
                    "UnityEngineUISelectable.__GetComponentInParent__SystemBoolean__T",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Parent-side counterpart of the generic child lookup that takes a
                            // Boolean. The ports are the same, instance, includeInactive, type and
                            // T, and the display name changes to "Selectable
                            // GetComponentInParent". The Boolean comes before type, matching the
                            // children form, so graphs written against one can use the same port
                            // order on the other.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T
                        new UdonNodeParameter
                        {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "Selectable GetComponentInParent",
                    "UnityEngineUISelectable.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Non-generic parent lookup with the inactive switch. The System.Type
                            // port t comes before includeInactive, mirroring
                            // SystemType_SystemBoolean in the key. The result is a
                            // UnityEngine.Component, and the flag is false because the member
                            // returns a value.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "Selectable GetComponentInParent",
                    "UnityEngineUISelectable.__GetComponentInParent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Parent lookup with only a System.Type argument. The ports are
                            // instance, t and a Component __returnValue, the same as the child
                            // version with a single argument. Only the member name in the key and
                            // display name separates the two.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentInParent__T",
                new UdonNodeDefinition(
                    "Selectable GetComponentInParent",
                    "UnityEngineUISelectable.__GetComponentInParent__T",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic parent lookup with no arguments in its key. The ports are
                            // instance, type and T, and the output is typed UnityEngine.Object.
                            // The same display name is shared by all four GetComponentInParent
                            // entries, so the key decides which one is meant.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T
                        new UdonNodeParameter
                        {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition(
                    "Selectable GetComponent",
                    "UnityEngineUISelectable.__GetComponent__SystemString__UnityEngineComponent",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // The only GetComponent overload that takes the type by name. Its port
                            // named type is a System.String, not a System.Type, though it has the
                            // same name as the type port of the generic entries. A graph must
                            // supply a string here, and the result is a UnityEngine.Component. The
                            // key ends in SystemString__UnityEngineComponent, which is what
                            // separates it from the System.Type overload below.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "Selectable GetComponent",
                    "UnityEngineUISelectable.__GetComponent__SystemType__UnityEngineComponent",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Type-object overload of GetComponent. It has the same three-port
                            // layout as the string version above; only the type port's declared
                            // type, System.Type, and the key differ. The result is again a plain
                            // UnityEngine.Component. All three GetComponent entries share one
                            // display name.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponent__T",
                new UdonNodeDefinition(
                    "Selectable GetComponent",
                    "UnityEngineUISelectable.__GetComponent__T",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic GetComponent. The ports are instance, type and a T output
                            // typed UnityEngine.Object. Unlike the two overloads above, the output
                            // port is named T rather than __returnValue, and the key ends in __T
                            // with no argument group.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T
                        new UdonNodeParameter
                        {
                            name = "T",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInChildren",
                    "UnityEngineUISelectable.__GetComponentsInChildren__ListT__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Fills a list supplied by the caller instead of returning one. Here
                            // results is typed List<UnityEngine.Object> and marked IN, the key
                            // ends in SystemVoid, and there is no OUT port. Anything the call
                            // finds reaches the graph only through the list object passed on the
                            // results port. The type port comes after results. Its flag is true,
                            // like every SystemVoid entry.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // results
                        new UdonNodeParameter
                        {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInChildren",
                    "UnityEngineUISelectable.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // The ports are instance, includeInactive and result, in the key's
                            // SystemBoolean_ListT order. The list port is named result, where the
                            // entry above uses results, and no type port follows it. It has the
                            // same void shape as the entry above, with a true flag and no OUT
                            // port, so found components can only be seen through the list object
                            // passed in.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // result
                        new UdonNodeParameter
                        {
                            name = "result",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInChildren",
                    "UnityEngineUISelectable.__GetComponentsInChildren__SystemBoolean__TArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic form that returns an array. It has includeInactive, then
                            // type, then an OUT port named T[] typed UnityEngine.Object[]. The
                            // descriptor fixes the element type at UnityEngine.Object whatever
                            // type is wired into the type port. The flag is false because there is
                            // a return value.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T[]
                        new UdonNodeParameter
                        {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInChildren",
                    "UnityEngineUISelectable.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Non-generic array overload. The ports are t as a System.Type, then
                            // includeInactive, then a UnityEngine.Component[] result, all in the
                            // key's order. It differs from the generic array form in naming the
                            // output __returnValue and typing it as Component[] rather than
                            // Object[].
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInChildren",
                    "UnityEngineUISelectable.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Array result with only a System.Type argument. The ports are
                            // instance, t and Component[] out. The key's argument group holds just
                            // SystemType, and the result group is UnityEngineComponentArray, the
                            // key's way of writing an array of Component.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInChildren",
                    "UnityEngineUISelectable.__GetComponentsInChildren__TArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic array form with no Boolean. The ports are instance, type and
                            // the T[] output typed UnityEngine.Object[]. Of the six
                            // GetComponentsInChildren entries, this has the shortest key, __TArray
                            // with no argument group.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T[]
                        new UdonNodeParameter
                        {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInParent",
                    "UnityEngineUISelectable.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Parent-side list filler. The ports are instance, includeInactive and
                            // results, with no OUT port and no type port. It is named results, not
                            // result as in the child version with the same key shape. The key ends
                            // in SystemVoid and the flag is true.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // results
                        new UdonNodeParameter
                        {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInParent",
                    "UnityEngineUISelectable.__GetComponentsInParent__SystemBoolean__TArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic parent array lookup that takes a Boolean. The ports run
                            // instance, includeInactive, type and T[], and T[] is typed
                            // UnityEngine.Object[]. This is the same layout as the child version
                            // with the same key shape, with only the member name changed.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T[]
                        new UdonNodeParameter
                        {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInParent",
                    "UnityEngineUISelectable.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Non-generic parent array lookup. The ports are t, includeInactive
                            // and a Component[] __returnValue, in the key's
                            // SystemType_SystemBoolean order after the receiver. The flag is
                            // false.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // includeInactive
                        new UdonNodeParameter
                        {
                            name = "includeInactive",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInParent",
                    "UnityEngineUISelectable.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Parent array lookup with a single System.Type argument. The ports
                            // are instance, t and Component[] out. It mirrors the child entry of
                            // the same shape; only the strings differ.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // t
                        new UdonNodeParameter
                        {
                            name = "t",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponentsInParent__TArray",
                new UdonNodeDefinition(
                    "Selectable GetComponentsInParent",
                    "UnityEngineUISelectable.__GetComponentsInParent__TArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic parent array form with no arguments in the key. The ports
                            // are instance, type and T[]. Together with the entries just above, it
                            // completes four GetComponentsInParent array and list variants under
                            // one shared display name.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T[]
                        new UdonNodeParameter
                        {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable GetComponents",
                    "UnityEngineUISelectable.__GetComponents__ListT__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // List-filling GetComponents on the same object. The ports are
                            // results, typed List<UnityEngine.Object>, then type, with no OUT port
                            // and a true flag. The ListT entries for child lookups use the same
                            // order, with results first and type second.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // results
                        new UdonNodeParameter
                        {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable GetComponents",
                    "UnityEngineUISelectable.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // The only list overload whose element type is UnityEngine.Component
                            // instead of UnityEngine.Object, as the long key spells out with
                            // SystemCollectionsGenericListUnityEngineComponent. Its ports are
                            // type, a System.Type, then results. That matches the key's order and
                            // is the reverse of the ListT overload above, where results comes
                            // first.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // results
                        new UdonNodeParameter
                        {
                            name = "results",
                            type = typeof(System.Collections.Generic.List<UnityEngine.Component>),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "Selectable GetComponents",
                    "UnityEngineUISelectable.__GetComponents__SystemType__UnityEngineComponentArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Non-generic GetComponents returning an array. The ports are
                            // instance, type as a System.Type, and a UnityEngine.Component[]
                            // result. Unlike the child and parent array entries, the type port
                            // here is named type, not t.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Component[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetComponents__TArray",
                new UdonNodeDefinition(
                    "Selectable GetComponents",
                    "UnityEngineUISelectable.__GetComponents__TArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Generic GetComponents returning T[], typed UnityEngine.Object[]. The
                            // ports are instance, type and T[], the same shape as the other
                            // __TArray entries. It is the last of the component-lookup group
                            // before the general object members.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // type
                        new UdonNodeParameter
                        {
                            name = "type",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // T[]
                        new UdonNodeParameter
                        {
                            name = "T[]",
                            type = typeof(UnityEngine.Object[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "Selectable GetHashCode",
                    "UnityEngineUISelectable.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Receiver-only member with an Int32 result. Like GetInstanceID,
                            // GetType, ToString and the property getters, it has exactly two
                            // ports: instance IN and __returnValue OUT. Its key has no argument
                            // group.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition(
                    "Selectable GetInstanceID",
                    "UnityEngineUISelectable.__GetInstanceID__SystemInt32",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Another two-port Int32 entry. Its key, __GetInstanceID__SystemInt32,
                            // differs from the one above only in member name. The port layouts are
                            // identical, so the key and display name are all that separate them.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__GetType__SystemType",
                new UdonNodeDefinition(
                    "Selectable GetType",
                    "UnityEngineUISelectable.__GetType__SystemType",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Returns a System.Type on __returnValue. It is distinct from the
                            // GetComponent entries that take a System.Type as input: here the type
                            // is produced, not consumed. The flag is false.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__IsActive__SystemBoolean",
                new UdonNodeDefinition(
                    "Selectable IsActive",
                    "UnityEngineUISelectable.__IsActive__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Boolean query with only a receiver. IsActive, IsDestroyed and
                            // IsInteractable share this instance-in, Boolean-out shape and differ
                            // only in their strings.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition(
                    "Selectable IsDestroyed",
                    "UnityEngineUISelectable.__IsDestroyed__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Two-port Boolean query. Its key follows the same pattern as the
                            // other Is queries: the member name with no argument group, then
                            // SystemBoolean as the result.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__IsInteractable__SystemBoolean",
                new UdonNodeDefinition(
                    "Selectable IsInteractable",
                    "UnityEngineUISelectable.__IsInteractable__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Boolean query on interactability. It sits apart from the
                            // get_interactable and set_interactable property entries further down,
                            // each under its own key, so the graph exposes both a method form and
                            // a property form.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable OnDeselect",
                    "UnityEngineUISelectable.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Event-handler entry. The ports are instance and eventData, typed
                            // UnityEngine.EventSystems.BaseEventData, with no result, a SystemVoid
                            // key and a true flag. The caller must supply the event data object;
                            // there are no default values, since the object array is empty.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // eventData
                        new UdonNodeParameter
                        {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.BaseEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable OnMove",
                    "UnityEngineUISelectable.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Move handler. Its eventData port is typed AxisEventData rather than
                            // the BaseEventData that the select and deselect handlers take, as the
                            // key's UnityEngineEventSystemsAxisEventData segment shows. The shape
                            // is otherwise void with two ports and a true flag.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // eventData
                        new UdonNodeParameter
                        {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.AxisEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable OnPointerDown",
                    "UnityEngineUISelectable.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // The first of four pointer handlers. Each takes a PointerEventData on
                            // a port named eventData, has no output and sets the flag to true.
                            // Only their member names in key and display name differ.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // eventData
                        new UdonNodeParameter
                        {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.PointerEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable OnPointerEnter",
                    "UnityEngineUISelectable.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Pointer enter handler. It has the same two-port void layout as the
                            // other pointer entries, and its key is built the same way, with
                            // UnityEngineEventSystemsPointerEventData as the sole argument.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // eventData
                        new UdonNodeParameter
                        {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.PointerEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable OnPointerExit",
                    "UnityEngineUISelectable.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Pointer exit handler. Its layout is identical to the enter and down
                            // handlers, so a graph can switch one pointer node for another without
                            // rewiring its ports.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // eventData
                        new UdonNodeParameter
                        {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.PointerEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable OnPointerUp",
                    "UnityEngineUISelectable.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Pointer up handler, the last of the four pointer entries. It has the
                            // same ports, the same void result and a true flag.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // eventData
                        new UdonNodeParameter
                        {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.PointerEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable OnSelect",
                    "UnityEngineUISelectable.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Select handler. It takes BaseEventData, like OnDeselect. It is
                            // distinct from the Select entry below, which takes no event data and
                            // only a receiver.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // eventData
                        new UdonNodeParameter
                        {
                            name = "eventData",
                            type = typeof(UnityEngine.EventSystems.BaseEventData),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__Select__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable Select",
                    "UnityEngineUISelectable.__Select__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // The only entry whose port list is just the receiver, with no
                            // arguments and no output. Its key is __Select__SystemVoid, and its
                            // flag is true, like every other void entry.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__ToString__SystemString",
                new UdonNodeDefinition(
                    "Selectable ToString",
                    "UnityEngineUISelectable.__ToString__SystemString",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Returns a System.String from the receiver alone. Its layout matches
                            // the other two-port getters. It is separate from get_name, which also
                            // yields a string but under its own key.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_allSelectableCount__SystemInt32",
                new UdonNodeDefinition(
                    "Selectable get_allSelectableCount",
                    "UnityEngineUISelectable.__get_allSelectableCount__SystemInt32",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // __returnValue
                        new UdonNodeParameter
                        {
                            // A static property getter with a single OUT port and no instance
                            // port, because the key carries no receiver. The entry takes no inputs
                            // at all, and the Int32 count is its whole output.
                            name = "__returnValue",
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_allSelectablesArray__UnityEngineUISelectableArray",
                new UdonNodeDefinition(
                    "Selectable get_allSelectablesArray",
                    "UnityEngineUISelectable.__get_allSelectablesArray__UnityEngineUISelectableArray",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // __returnValue
                        new UdonNodeParameter
                        {
                            // Static getter that yields a Selectable array on a single OUT port.
                            // Like the count getter above, it has no receiver. It is the only
                            // entry here whose output is typed UnityEngine.UI.Selectable[].
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Selectable[]),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_animationTriggers__UnityEngineUIAnimationTriggers",
                new UdonNodeDefinition(
                    "Selectable get_animationTriggers",
                    "UnityEngineUISelectable.__get_animationTriggers__UnityEngineUIAnimationTriggers",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for an AnimationTriggers object. This property has a
                            // set_animationTriggers entry further down, which takes the same type
                            // on a value port, so a graph can read it, change it and assign it
                            // back.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.AnimationTriggers),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_animator__UnityEngineAnimator",
                new UdonNodeDefinition(
                    "Selectable get_animator",
                    "UnityEngineUISelectable.__get_animator__UnityEngineAnimator",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for the Animator. The table holds no set_animator entry, so
                            // the graph can read this property but has no node here to assign it.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Animator),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_colors__UnityEngineUIColorBlock",
                new UdonNodeDefinition(
                    "Selectable get_colors",
                    "UnityEngineUISelectable.__get_colors__UnityEngineUIColorBlock",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for a ColorBlock. ColorBlock is a struct, so the value that
                            // comes out is a copy. Changing its fields does not affect the
                            // Selectable until the changed value is passed through the set_colors
                            // entry.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.ColorBlock),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_enabled__SystemBoolean",
                new UdonNodeDefinition(
                    "Selectable get_enabled",
                    "UnityEngineUISelectable.__get_enabled__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for the enabled flag, a Boolean. It pairs with set_enabled
                            // below. It is separate from get_isActiveAndEnabled, which has its own
                            // key and no setter.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition(
                    "Selectable get_gameObject",
                    "UnityEngineUISelectable.__get_gameObject__UnityEngineGameObject",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for the owning GameObject. It has no matching setter entry.
                            // The output port is typed UnityEngine.GameObject.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.GameObject),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_image__UnityEngineUIImage",
                new UdonNodeDefinition(
                    "Selectable get_image",
                    "UnityEngineUISelectable.__get_image__UnityEngineUIImage",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for the Image. It pairs with set_image, which takes the same
                            // UnityEngine.UI.Image type on its value port.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Image),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_interactable__SystemBoolean",
                new UdonNodeDefinition(
                    "Selectable get_interactable",
                    "UnityEngineUISelectable.__get_interactable__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Property getter for interactable. It is paired with set_interactable
                            // and coexists with the IsInteractable method entry. All three use
                            // distinct keys.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition(
                    "Selectable get_isActiveAndEnabled",
                    "UnityEngineUISelectable.__get_isActiveAndEnabled__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Read-only Boolean property. The table holds only a getter for it.
                            // Its two-port shape matches get_enabled.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_name__SystemString",
                new UdonNodeDefinition(
                    "Selectable get_name",
                    "UnityEngineUISelectable.__get_name__SystemString",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for name, output as System.String. It pairs with set_name,
                            // whose value port is also a System.String.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_navigation__UnityEngineUINavigation",
                new UdonNodeDefinition(
                    "Selectable get_navigation",
                    "UnityEngineUISelectable.__get_navigation__UnityEngineUINavigation",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for a Navigation value. Navigation is a struct, so edits to
                            // the returned copy take effect only when the result is written back
                            // through set_navigation.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Navigation),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_spriteState__UnityEngineUISpriteState",
                new UdonNodeDefinition(
                    "Selectable get_spriteState",
                    "UnityEngineUISelectable.__get_spriteState__UnityEngineUISpriteState",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for a SpriteState value. SpriteState is a struct, so, as with
                            // colors and navigation, a changed copy has to go back through
                            // set_spriteState to affect the Selectable.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.SpriteState),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_targetGraphic__UnityEngineUIGraphic",
                new UdonNodeDefinition(
                    "Selectable get_targetGraphic",
                    "UnityEngineUISelectable.__get_targetGraphic__UnityEngineUIGraphic",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for the target Graphic, output typed UnityEngine.UI.Graphic.
                            // Its setter entry takes the same type. The get_image entry above
                            // exposes UnityEngine.UI.Image under a separate key.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Graphic),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "Selectable get_transform",
                    "UnityEngineUISelectable.__get_transform__UnityEngineTransform",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for the Transform. The table has no setter for it, so the
                            // entry is read-only, like get_gameObject.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.Transform),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__get_transition__UnityEngineUISelectableTransition",
                new UdonNodeDefinition(
                    "Selectable get_transition",
                    "UnityEngineUISelectable.__get_transition__UnityEngineUISelectableTransition",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Getter for the nested enum UnityEngine.UI.Selectable.Transition. In
                            // the key the nesting becomes UnityEngineUISelectableTransition,
                            // written without a separator between the outer and nested type names.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(UnityEngine.UI.Selectable.Transition),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Equality",
                    "UnityEngineUISelectable.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // __0_x
                        new UdonNodeParameter
                        {
                            // Operator entry. Its display name is "op_Equality" without the
                            // "Selectable " prefix that instance entries use. It has no receiver,
                            // and its two operands are typed UnityEngine.Object and named with
                            // positional prefixes __0_ and __1_. The Boolean result is the third
                            // and last port. The flag is false.
                            name = "__0_x",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __1_y
                        new UdonNodeParameter
                        {
                            name = "__1_y",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Implicit",
                    "UnityEngineUISelectable.__op_Implicit__UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // __0_exists
                        new UdonNodeParameter
                        {
                            // Single-operand operator. It takes one UnityEngine.Object on the port
                            // named __0_exists and returns a Boolean. Like the other operator
                            // entries, it has no instance port and its display name carries no
                            // type prefix.
                            name = "__0_exists",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Inequality",
                    "UnityEngineUISelectable.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // __0_x
                        new UdonNodeParameter
                        {
                            // Inequality operator. Its layout, port names and types are identical
                            // to op_Equality; only the operator name in the key and the display
                            // name differ.
                            name = "__0_x",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __1_y
                        new UdonNodeParameter
                        {
                            name = "__1_y",
                            type = typeof(UnityEngine.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // __returnValue
                        new UdonNodeParameter
                        {
                            name = "__returnValue",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    false
                )
            }, 
            {
                "UnityEngineUISelectable.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_animationTriggers",
                    "UnityEngineUISelectable.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setters share one shape: instance, then a value port of the
                            // property's type, no OUT port, a SystemVoid key and a true flag. Here
                            // value is an AnimationTriggers object, the same type that
                            // get_animationTriggers returns.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.UI.AnimationTriggers),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_colors__UnityEngineUIColorBlock__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_colors",
                    "UnityEngineUISelectable.__set_colors__UnityEngineUIColorBlock__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for the ColorBlock struct. A graph that edits colors
                            // typically reads with get_colors, changes the copy, and passes it in
                            // here on the value port. Without this call, the edited copy has no
                            // effect on the Selectable.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.UI.ColorBlock),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_enabled",
                    "UnityEngineUISelectable.__set_enabled__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Boolean setter for enabled. It has the same two-port void layout as
                            // the other setters, and its value port is typed System.Boolean.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_image__UnityEngineUIImage__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_image",
                    "UnityEngineUISelectable.__set_image__UnityEngineUIImage__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for the image. The value port is typed UnityEngine.UI.Image,
                            // matching the get_image output.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.UI.Image),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_interactable__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_interactable",
                    "UnityEngineUISelectable.__set_interactable__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for interactable. There is no IsInteractable counterpart for
                            // writing, so this is the only node here that changes the property.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_name",
                    "UnityEngineUISelectable.__set_name__SystemString__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for name. The value port takes a System.String, and the
                            // entry's flag is true, like every setter.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_navigation__UnityEngineUINavigation__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_navigation",
                    "UnityEngineUISelectable.__set_navigation__UnityEngineUINavigation__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for the Navigation struct. It is the write-back half of
                            // get_navigation, and the value port has the same struct type.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.UI.Navigation),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_spriteState__UnityEngineUISpriteState__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_spriteState",
                    "UnityEngineUISelectable.__set_spriteState__UnityEngineUISpriteState__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for the SpriteState struct. It completes the read, change and
                            // write-back cycle started by get_spriteState.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.UI.SpriteState),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_targetGraphic",
                    "UnityEngineUISelectable.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for the target Graphic. The value port is typed
                            // UnityEngine.UI.Graphic.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.UI.Graphic),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "UnityEngineUISelectable.__set_transition__UnityEngineUISelectableTransition__SystemVoid",
                new UdonNodeDefinition(
                    "Selectable set_transition",
                    "UnityEngineUISelectable.__set_transition__UnityEngineUISelectableTransition__SystemVoid",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // instance
                        new UdonNodeParameter
                        {
                            // Setter for the Transition enum. The value port is typed
                            // UnityEngine.UI.Selectable.Transition, and the key writes it as
                            // UnityEngineUISelectableTransition, as the getter's key does.
                            name = "instance",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // value
                        new UdonNodeParameter
                        {
                            name = "value",
                            type = typeof(UnityEngine.UI.Selectable.Transition),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                    },
                    true
                )
            }, 
            {
                "Variable_UnityEngineUISelectable",
                new UdonNodeDefinition(
                    "Selectable",
                    "Variable_UnityEngineUISelectable",
                    typeof(UnityEngine.UI.Selectable),
                    new UdonNodeParameter[]
                    {
                        // Selectable
                        new UdonNodeParameter
                        {
                            // Variable declaration entry. Its key starts with Variable_ instead of
                            // following the member-signature pattern, and its display name is just
                            // "Selectable". All five ports are IN: the value, name, public, synced
                            // and syncMode. It is the only entry with a non-empty object array,
                            // and that array holds five defaults in port order. So name defaults
                            // to "newSelectableVariable", both Booleans default to false, and the
                            // value and syncMode default to null.
                            name = "Selectable",
                            type = typeof(UnityEngine.UI.Selectable),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // name
                        new UdonNodeParameter
                        {
                            name = "name",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // public
                        new UdonNodeParameter
                        {
                            name = "public",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // synced
                        new UdonNodeParameter
                        {
                            name = "synced",
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        },
                        // syncMode
                        new UdonNodeParameter
                        {
                            name = "syncMode",
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                        null,
                        "newSelectableVariable",
                        false,
                        false,
                        null
                    },
                    false
                )
            }
        };

        /// <summary>
        /// Returns the shared static child-registry map, which is empty. Each call gives back the
        /// same object, so all instances of this registry see the same contents.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the static node table built above. The same dictionary instance is handed out on
        /// every call, so any change made through this property would be visible to every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
