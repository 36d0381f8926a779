/*
 * Declares a fixed table of Udon graph node definitions for
 * UnityEngine.ParticleSystem.VelocityOverLifetimeModule and passes it to BaseNodeRegistry through
 * two property overrides. Each entry maps a key string to an UdonNodeDefinition. The definition's
 * second argument repeats that key, its type argument is the module type, and its parameter array
 * lists the IN and OUT slots in order. The 54 entries are a constant node, a variable node, four
 * object members, and a getter and setter for each of 24 properties. Both dictionaries are static,
 * so they are built once when the type is initialized and shared by every instance. The
 * child-registry dictionary stays empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class adds no methods or instance state; it contributes data only. Both overrides return
    /// static fields, so any two instances of this registry report exactly the same definitions and
    /// the same empty set of next registries.
    /// </summary>
    public class UnityEngineParticleSystemVelocityOverLifetimeModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static _nextRegistries object itself rather than a new dictionary, so every
        /// call, from every instance, hands back the one shared object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Created with no entries and not filled anywhere in this class. It is keyed by string
        /// like the node table, but its values are INodeRegistry objects rather than node
        /// definitions.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the same static _nodeDefinitions instance on every call. A change made through
        /// the returned dictionary by any caller would therefore be visible to every instance of
        /// this registry for the life of the type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The collection initializer calls Add once per entry while the type initializes, so a
        /// repeated key would throw ArgumentException and fail the whole type initializer; every
        /// key must stay distinct. Lookup is by key, so entry order only aids reading. Member keys
        /// read flattened type name, a dot, then "__member__paramTypes__ReturnType":
        /// "__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid" splits into set_x, one
        /// MinMaxCurve parameter and a void result, while getter keys carry only the return type
        /// after the member.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineParticleSystemVelocityOverLifetimeModule", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule",
                        "Const_UnityEngineParticleSystemVelocityOverLifetimeModule",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the constant entry. Its key uses a "Const_" prefix
                                // instead of the dotted member form. Its array has one IN slot
                                // named after the module type and one unnamed OUT slot of the same
                                // type, so the value enters and leaves with an unchanged type. Its
                                // first argument, "VelocityOverLifetimeModule", is identical to
                                // the Variable entry's first argument at the end of the table, so
                                // only the keys separate the two. Three empty arrays follow, and
                                // no trailing boolean is passed.
                                name = "VelocityOverLifetimeModule",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule Equals",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__Equals__SystemObject__SystemBoolean",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // Equals takes two inputs, the module "instance" and "obj" typed
                                // as object, and yields one unnamed bool OUT. The key
                                // "__Equals__SystemObject__SystemBoolean" lists the parameter type
                                // before the return type, in the same order as the IN then OUT
                                // slots in the array. A trailing true follows the three empty
                                // arrays here, as it does for ToString and every setter; the
                                // getters, GetHashCode and GetType omit it.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "obj",
                                type = typeof(object),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule GetHashCode",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__GetHashCode__SystemInt32",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // GetHashCode takes only the instance and yields an unnamed int
                                // OUT. With no parameter besides the instance, the key goes
                                // straight from the member name to the return type,
                                // "__GetHashCode__SystemInt32", with no parameter segment in
                                // between. No trailing boolean follows the empty arrays, unlike
                                // Equals just above.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(int),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__GetType__SystemType", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule GetType",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__GetType__SystemType",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The OUT slot is typed System.Type, written with its namespace to
                                // keep it apart from other names; the key spells it SystemType.
                                // The entry has the same two-slot shape as GetHashCode, with the
                                // instance in and one unnamed result out, and it also passes no
                                // trailing boolean.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(System.Type),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__ToString__SystemString",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule ToString",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__ToString__SystemString",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // ToString yields an unnamed string OUT and, like Equals, ends
                                // with a trailing true. Of the four object members, Equals and
                                // ToString pass true while GetHashCode and GetType do not. The
                                // split does not follow input count, because ToString and GetType
                                // both take the instance as their only input.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_enabled__SystemBoolean", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_enabled",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_enabled__SystemBoolean",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the first property getter, with bool output and key
                                // suffix SystemBoolean. Every get_ entry in the table has exactly
                                // two slots, IN "instance" and then an unnamed OUT, and no
                                // trailing boolean. Its counterpart set_enabled, further down, has
                                // a bool "value" IN in place of the OUT slot.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetXMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalOffsetXMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetXMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The key "__get_orbitalOffsetXMultiplier__SystemSingle" splits
                                // into member get_orbitalOffsetXMultiplier and return type
                                // SystemSingle, the runtime name for C# float, which matches
                                // typeof(float) on the OUT slot. Each of the eleven MinMaxCurve
                                // properties in this table has a float *Multiplier sibling like
                                // this one; the next entry is the curve half of this pair.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalOffsetX",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The key suffix UnityEngineParticleSystemMinMaxCurve is
                                // UnityEngine.ParticleSystem.MinMaxCurve with its dots removed,
                                // which matches the typeof on the OUT slot. The setter for this
                                // property appears later with the same MinMaxCurve type moved to
                                // an IN slot named "value", and with SystemVoid appended to its
                                // key.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetYMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalOffsetYMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetYMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This entry repeats the X-axis multiplier entry with the axis
                                // letter changed in two strings: the key (which the second
                                // argument repeats) and the first argument. In every entry here
                                // the key and the second argument are the same string, so when
                                // copying an entry for a new member, both must be changed
                                // together.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalOffsetY",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // Reading
                                // "__get_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve"
                                // gives member get_orbitalOffsetY and return type MinMaxCurve.
                                // Accordingly, the array holds the module instance as IN and a
                                // MinMaxCurve as the unnamed OUT. Its float sibling is the
                                // orbitalOffsetYMultiplier entry just above.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetZMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalOffsetZMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetZMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the Z-axis orbital offset multiplier. It completes the
                                // X, Y, Z set of float multiplier getters for orbital offset, and
                                // each of the three carries the same two slots, with the instance
                                // in and a float out. Of the three strings that name the member,
                                // only the key and the second argument hold the full flattened
                                // type prefix.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalOffsetZ",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the curve getter for the Z orbital offset, and it closes
                                // the six orbitalOffset getters (three curves and three
                                // multipliers). The setters for the same six properties appear
                                // later in the same axis order, each pairing an IN "value" of the
                                // matching type with the instance.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalXMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalXMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalXMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The key splits at its double underscores into
                                // get_orbitalXMultiplier and SystemSingle, so the OUT slot is
                                // typeof(float). The orbital group (X, Y, Z) follows the same
                                // curve-plus-multiplier pattern as the orbitalOffset group above
                                // it, but its member names have no "Offset".
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalX__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalX",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalX__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This getter returns the X orbital curve as a MinMaxCurve OUT.
                                // Its key and the orbitalOffsetX key differ only by "Offset" in
                                // the member segment, so editing one of them by hand needs care
                                // not to create a duplicate key, which would fail the initializer.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalYMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalYMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalYMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier getter for orbital Y. Like every
                                // getter here, it passes only the three empty arrays after the
                                // parameter list, with no trailing boolean. The setter for this
                                // same property, set_orbitalYMultiplier, is one of the entries
                                // that does pass one.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalY__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalY",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalY__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // Reading "__get_orbitalY__UnityEngineParticleSystemMinMaxCurve"
                                // gives member get_orbitalY and return type MinMaxCurve. The OUT
                                // slot's typeof therefore names the nested
                                // UnityEngine.ParticleSystem.MinMaxCurve type exactly, while the
                                // key carries only its flattened spelling.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalZMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalZMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalZMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier getter for orbital Z. It has the
                                // same parameter array as the other eleven multiplier getters:
                                // instance in, float out, with the OUT slot's name set to null.
                                // The OUT slot in every entry of this table is unnamed.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalZ__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_orbitalZ",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_orbitalZ__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the curve getter for orbital Z and the last of the
                                // orbital getters. The entry's third argument is the owning module
                                // type in every entry, not the property type, so the property's
                                // MinMaxCurve type appears only in the OUT slot and in the key.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_radialMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_radialMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_radialMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The radial property has no axis letter, so it contributes one
                                // pair of getters instead of three. This multiplier getter returns
                                // a float, and the key "__get_radialMultiplier__SystemSingle"
                                // shows that return type after the member segment.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_radial__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_radial",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_radial__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This getter returns the radial curve as a MinMaxCurve. Its key
                                // ends with the same flattened MinMaxCurve name as the axis
                                // curves, so the return-type segment alone cannot tell radial
                                // apart from x, y or z; only the member segment does.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_space__UnityEngineParticleSystemSimulationSpace",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_space",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_space__UnityEngineParticleSystemSimulationSpace",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The OUT type is UnityEngine.ParticleSystemSimulationSpace, a
                                // top-level UnityEngine type, yet its flattened key spelling
                                // "UnityEngineParticleSystemSimulationSpace" reads like a type
                                // nested in ParticleSystem. Removing the dots can make nested and
                                // top-level names look the same, so the typeof on the slot, not
                                // the key text, carries the exact type.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystemSimulationSpace),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_speedModifierMultiplier__SystemSingle",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_speedModifierMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_speedModifierMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier getter for speedModifier. It
                                // follows the same two-slot layout as the other multiplier
                                // getters, and its key segment "speedModifierMultiplier" joins the
                                // property name and "Multiplier" with no separator.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_speedModifier__UnityEngineParticleSystemMinMaxCurve",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_speedModifier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_speedModifier__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This getter returns the speedModifier curve. The key
                                // "__get_speedModifier__UnityEngineParticleSystemMinMaxCurve"
                                // shares its first part with the multiplier key above, so a prefix
                                // search for get_speedModifier would match both entries.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_xMultiplier__SystemSingle", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_xMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_xMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the x-axis multiplier getter, the first of the plain
                                // axis properties x, y and z. In its key the member segment is
                                // get_xMultiplier, with a lowercase axis letter, while the orbital
                                // keys above use uppercase, as in get_orbitalXMultiplier.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_x__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_x",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_x__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This getter returns the x-axis velocity curve as a MinMaxCurve.
                                // Its setter later takes a MinMaxCurve "value" IN, and the setter
                                // key,
                                // "__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                                // adds the void return segment that getter keys do not have.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_yMultiplier__SystemSingle", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_yMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_yMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the y-axis float multiplier getter. It is structurally
                                // identical to the x and z multiplier getters: instance IN,
                                // unnamed float OUT, three empty arrays, and no trailing boolean.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_y__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_y",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_y__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // Splitting "__get_y__UnityEngineParticleSystemMinMaxCurve" at its
                                // double underscores gives get_y and a MinMaxCurve return, which
                                // matches the OUT slot's typeof in the array below.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_zMultiplier__SystemSingle", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_zMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_zMultiplier__SystemSingle",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the z-axis float multiplier getter. Counting by this
                                // point gives 22 of the 24 property getters as curve or multiplier
                                // entries; the other two are enabled (bool) and space (simulation
                                // space).
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_z__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule get_z",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__get_z__UnityEngineParticleSystemMinMaxCurve",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the z-axis curve getter and the last getter in the
                                // table. After it come the 24 setters, in the same property order
                                // as the getters, starting with set_enabled.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = null,
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.OUT
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { }
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_enabled",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // A setter has two IN slots, the instance and a "value" of the
                                // property type, and no OUT slot, because its key ends in
                                // SystemVoid. Here the key
                                // "__set_enabled__SystemBoolean__SystemVoid" splits into member
                                // set_enabled, a bool parameter and a void return. Unlike the
                                // getters, this entry and every other setter pass a trailing true
                                // after the three empty arrays.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetXMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalOffsetXMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetXMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The key splits into set_orbitalOffsetXMultiplier, a SystemSingle
                                // parameter and a SystemVoid return, so "value" is typeof(float)
                                // and there is no OUT slot. Compared with its getter, the float
                                // type moves from an unnamed OUT slot to a named IN slot.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalOffsetX",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This setter takes a MinMaxCurve "value" for orbital offset X.
                                // The key's parameter segment,
                                // UnityEngineParticleSystemMinMaxCurve, sits before the SystemVoid
                                // return segment, in the same position that SystemObject holds in
                                // the Equals key.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetYMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalOffsetYMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetYMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for orbital offset Y. It has
                                // the same slots as the X version, instance and float value both
                                // IN, and also ends with true. Only the axis letter differs, in
                                // the key, the second argument and the first argument.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalOffsetY",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for orbital offset Y. Every
                                // setter in the table names its input slot "value" and its module
                                // slot "instance", so those two slot names are the same across all
                                // 24 setter entries.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetZMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalOffsetZMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetZMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for orbital offset Z.
                                // Reading its key
                                // "__set_orbitalOffsetZMultiplier__SystemSingle__SystemVoid" gives
                                // one float in and nothing out, matching the two IN slots below.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalOffsetZ",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for orbital offset Z, and it
                                // closes the six orbitalOffset setters. Each of those six mirrors
                                // one of the six orbitalOffset getters above, with the property
                                // type moved from OUT to IN.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalXMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalXMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalXMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for orbital X. Its key
                                // differs from the orbital offset X multiplier setter only by
                                // "Offset" in the member segment, so a near-copy of one of these
                                // keys must be checked against the other to avoid a duplicate.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalX",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for orbital X. In the key
                                // "__set_orbitalX__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                                // the middle segment is the parameter type and the last is the
                                // void result, so the array holds two IN slots and no OUT.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalYMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalYMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalYMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for orbital Y. Its value
                                // slot is typeof(float), which the key spells SystemSingle, and
                                // the entry ends with the trailing true that all setters carry.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalY",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalY__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for orbital Y. It is shaped the
                                // same as the X and Z orbital curve setters; only the axis letter
                                // in the key and in the first argument differs.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalZMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalZMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalZMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for orbital Z. It pairs with
                                // get_orbitalZMultiplier above, which has the same float type on
                                // an unnamed OUT slot instead of the "value" IN slot.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_orbitalZ",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_orbitalZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for orbital Z and the last of the
                                // twelve orbital and orbital-offset setters. What follows are the
                                // radial, space, speedModifier and plain-axis setters.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_radialMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_radialMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_radialMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for radial. The key
                                // "__set_radialMultiplier__SystemSingle__SystemVoid" gives one
                                // float parameter and a void return, matching the two IN slots
                                // below.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_radial__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_radial",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_radial__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for radial. As radial has no axis
                                // letter, this is its only curve setter, just as get_radial is its
                                // only curve getter.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_space",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The "value" slot is typed
                                // UnityEngine.ParticleSystemSimulationSpace, the same top-level
                                // type as the get_space output. The key's parameter segment
                                // flattens it to UnityEngineParticleSystemSimulationSpace, the
                                // same spelling the getter key uses for its return type.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystemSimulationSpace),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_speedModifierMultiplier__SystemSingle__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_speedModifierMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_speedModifierMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for speedModifier. Its key
                                // carries three segments after the type prefix: member,
                                // SystemSingle parameter and SystemVoid return. The matching
                                // getter key carries only two: member and SystemSingle return.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_speedModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_speedModifier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_speedModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for speedModifier. Its key starts
                                // with the same text as the multiplier setter above, up to
                                // "speedModifier", and the two first diverge where "Multiplier"
                                // begins.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_xMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_xMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_xMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for the x axis. Like its
                                // getter, it uses a lowercase axis letter in the member segment,
                                // set_xMultiplier, unlike the uppercase letters in the orbital
                                // setters.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_x",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for the x axis. Its key,
                                // "__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid", is
                                // the example traced at the top of the table: member set_x, one
                                // curve parameter, void return.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_yMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_yMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_yMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for the y axis. It has two
                                // IN slots and no OUT slot, three empty arrays and a trailing
                                // true, the same layout shared by all 24 setters.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_y",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for the y axis. Splitting its key
                                // at the double underscores gives set_y,
                                // UnityEngineParticleSystemMinMaxCurve and SystemVoid, and that
                                // split matches the "value" slot's type.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_zMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_zMultiplier",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_zMultiplier__SystemSingle__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the float multiplier setter for the z axis. Together
                                // with the x and y versions, it completes the three plain-axis
                                // multiplier setters, each mirroring the getter of the same name.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(float),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule set_z",
                        "UnityEngineParticleSystemVelocityOverLifetimeModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // This is the MinMaxCurve setter for the z axis and the last
                                // setter. That brings the totals to 24 getters and 24 setters,
                                // which with the four object members and the Const and Variable
                                // entries makes 54 keys in the table.
                                name = "instance",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "value",
                                type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[] { },
                        true
                    )
                },
                {
                    "Variable_UnityEngineParticleSystemVelocityOverLifetimeModule", new UdonNodeDefinition(
                        "VelocityOverLifetimeModule", "Variable_UnityEngineParticleSystemVelocityOverLifetimeModule",
                        typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
                        new UdonNodeParameter[]
                        {
                            new UdonNodeParameter
                            {
                                // The Variable entry uses the "Variable_" prefix and has five IN
                                // slots and no OUT slot. It is the only entry with a non-empty
                                // object array, and that array's five values line up by index with
                                // the five slots: VelocityOverLifetimeModule gets null, name gets
                                // "newVelocityOverLifetimeModuleVariable", public gets false,
                                // synced gets false and syncMode gets null. A new slot would need
                                // its value at the same index to keep that pairing.
                                name = "VelocityOverLifetimeModule",
                                type = typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule),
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
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "synced",
                                type = typeof(bool),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            },
                            new UdonNodeParameter
                            {
                                name = "syncMode",
                                type = typeof(string),
                                parameterType = UdonNodeParameter.ParameterType.IN
                            }
                        },
                        new string[] { },
                        new string[] { },
                        new object[]
                        {
                            null, "newVelocityOverLifetimeModuleVariable", false, false, null
                        }
                    )
                }
            };
    }
}
