/*
 * Describes, as one fixed table, the Udon graph nodes offered for
 * UnityEngine.ParticleSystem.RotationOverLifetimeModule: the enabled flag, the x, y and z curves
 * with their float multipliers, the separateAxes flag, the four object members Equals, ToString,
 * GetHashCode and GetType, and one constant and one variable node. The table is a static
 * dictionary built once when the type is first initialized and keyed by each node's full name
 * string. The class exposes it, together with an empty dictionary of further registries, through
 * two protected property overrides of BaseNodeRegistry. Nothing is computed at runtime; every
 * definition, parameter list and value array is a literal, so adding or changing a node means
 * editing exactly one dictionary entry.
 */
namespace VRC.Udon.Graph
{
    /// <summary>
    /// Keeps no per-instance state. Both properties return static dictionaries, so every instance
    /// of this registry sees the same 22 definitions and the same empty registry map. Because the
    /// properties hand out the dictionary objects themselves, any caller that adds or removes
    /// entries through them changes what every other instance sees.
    /// </summary>
    public class UnityEngineParticleSystemRotationOverLifetimeModuleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map from a name to a nested registry, shared by all instances. It is created empty and
        /// this class adds no entries to it, so NextRegistries returns an empty dictionary for this
        /// module type.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>
            _nextRegistries =
                new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

        /// <summary>
        /// Built by a collection initializer, which calls Add once per entry in textual order while
        /// the type initializes. Two entries with the same key would make Add throw an
        /// ArgumentException, which surfaces as a TypeInitializationException on the first use of
        /// this class, so every key must be unique. In each entry the key equals the second
        /// constructor argument. The constructor receives a display name, that full name, the
        /// module type, the parameter array, two string arrays, an object array and a boolean.
        /// Lookups go by key, so the order of entries has no effect on finding one.
        /// </summary>
        private static readonly
            System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
                new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
                {
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_enabled",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_enabled__SystemBoolean__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Setter entries share one shape: an "instance" parameter of
                                    // the module type, then a "value" parameter, both IN, and no
                                    // OUT parameter. The key ends in __SystemVoid, and the
                                    // trailing boolean is true. Every set_ entry in this table
                                    // follows that pattern, so a new setter added here should copy
                                    // it exactly rather than mix in the getter layout.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_enabled__SystemBoolean",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_enabled",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_enabled__SystemBoolean",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Getter entries take only the "instance" IN parameter and add
                                    // one unnamed OUT parameter carrying the result, here a bool.
                                    // Their keys end in the return type with no __SystemVoid part,
                                    // and every get_ entry in this table passes false as the final
                                    // boolean, the opposite of the matching setter.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_x",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The key is made of segments joined by double underscores.
                                    // For example,
                                    // __set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid
                                    // splits into the member set_x, one argument of type
                                    // UnityEngine.ParticleSystem.MinMaxCurve, and a void result.
                                    // The parameter types declared below must agree with those
                                    // segments: the value is typed as MinMaxCurve to match the
                                    // middle segment.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_x__UnityEngineParticleSystemMinMaxCurve",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_x",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_x__UnityEngineParticleSystemMinMaxCurve",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Mirrors set_x: the same MinMaxCurve type appears here as the
                                    // unnamed OUT parameter instead of an IN "value", and the key
                                    // drops the trailing __SystemVoid because the result type is
                                    // MinMaxCurve rather than void.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                    parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_xMultiplier__SystemSingle",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_xMultiplier",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_xMultiplier__SystemSingle",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // SystemSingle in the key is the name of System.Single, which
                                    // C# spells float, so the OUT parameter is declared as
                                    // typeof(float). For the multipliers the getter is listed
                                    // before the setter, the reverse of the curve entries; since
                                    // the dictionary is looked up by key, that ordering changes
                                    // nothing.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_xMultiplier__SystemSingle__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_xMultiplier",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_xMultiplier__SystemSingle__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The float setter writes its "value" parameter on a single
                                    // line but has the same IN-IN layout, key suffix and true flag
                                    // as the curve setters. Its second ctor argument must stay
                                    // identical to the key above it, or the name stored in the
                                    // definition and the lookup name disagree.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_y",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Same layout as set_x with the axis letter changed. The axis
                                    // appears in three places, the key, the display name and the
                                    // full-name argument, and all three must change together when
                                    // an entry is copied for another axis.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_y__UnityEngineParticleSystemMinMaxCurve",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_y",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_y__UnityEngineParticleSystemMinMaxCurve",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Counterpart of set_y. It returns the y curve through an
                                    // unnamed OUT parameter of type MinMaxCurve, takes only the
                                    // "instance" IN parameter, and passes false as the final
                                    // argument like the other getters.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                    parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_yMultiplier__SystemSingle",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_yMultiplier",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_yMultiplier__SystemSingle",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Float getter for the y multiplier. Its key, SystemSingle,
                                    // and its OUT type, float, must match in the same way as for
                                    // xMultiplier; a mismatch would leave the declared output type
                                    // differing from the type the key names.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_yMultiplier__SystemSingle__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_yMultiplier",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_yMultiplier__SystemSingle__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Float setter for the y multiplier. It pairs with the entry
                                    // above: the same member name with set_ in place of get_, a
                                    // "value" IN parameter in place of the OUT, a __SystemVoid
                                    // suffix and true instead of false.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_z",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Curve setter for the z axis, built exactly like set_x and
                                    // set_y. Together with the following three entries it
                                    // completes the four entries per axis, a curve getter and
                                    // setter plus a multiplier getter and setter, that each of x,
                                    // y and z has here.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_z__UnityEngineParticleSystemMinMaxCurve",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_z",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_z__UnityEngineParticleSystemMinMaxCurve",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Curve getter for the z axis. As with every getter in this
                                    // table, the OUT parameter has no name set, while IN
                                    // parameters always do; the type alone identifies the single
                                    // output.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(UnityEngine.ParticleSystem.MinMaxCurve),
                                    parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_zMultiplier__SystemSingle",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_zMultiplier",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_zMultiplier__SystemSingle",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Float getter for the z multiplier, declared identically to
                                    // the x and y multiplier getters apart from the axis letter in
                                    // the key, the display name and the full name.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_zMultiplier__SystemSingle__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_zMultiplier",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_zMultiplier__SystemSingle__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Float setter for the z multiplier and the last of the twelve
                                    // per-axis entries. Its second constructor argument repeats
                                    // the key verbatim, which is the invariant every entry in this
                                    // table keeps.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__get_separateAxes__SystemBoolean",
                        new UdonNodeDefinition("RotationOverLifetimeModule get_separateAxes",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__get_separateAxes__SystemBoolean",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Bool getter for separateAxes. It has the same parameter
                                    // layout and false flag as get_enabled; only the member name
                                    // in the key, the display name and the full name differ.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__set_separateAxes__SystemBoolean__SystemVoid",
                        new UdonNodeDefinition("RotationOverLifetimeModule set_separateAxes",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__set_separateAxes__SystemBoolean__SystemVoid",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Bool setter for separateAxes, laid out like set_enabled,
                                    // with "value" typed as bool and the final argument true.
                                    // These two flags are the only bool properties exposed for
                                    // this module here.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "value", type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__Equals__SystemObject__SystemBoolean",
                        new UdonNodeDefinition("RotationOverLifetimeModule Equals",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__Equals__SystemObject__SystemBoolean",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // Equals is the one entry with three parameters: "instance"
                                    // and an "obj" typed as object, both IN, then an unnamed bool
                                    // OUT. Its key lists the argument type SystemObject and the
                                    // return type SystemBoolean with no void suffix. Unlike the
                                    // property getters it passes true as the final argument even
                                    // though it has an OUT parameter, so that flag does not follow
                                    // from the parameter layout alone.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__ToString__SystemString",
                        new UdonNodeDefinition("RotationOverLifetimeModule ToString",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__ToString__SystemString",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // ToString takes only the instance and yields a string through
                                    // an unnamed OUT parameter. Like Equals, and unlike
                                    // GetHashCode and GetType, it passes true as the final
                                    // constructor argument, so the four object members do not
                                    // share one value for it.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, true)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__GetHashCode__SystemInt32",
                        new UdonNodeDefinition("RotationOverLifetimeModule GetHashCode",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__GetHashCode__SystemInt32",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // GetHashCode returns its result as an int OUT parameter;
                                    // SystemInt32 in the key is System.Int32, which C# spells int.
                                    // It passes false as the final argument, matching the property
                                    // getters rather than Equals and ToString.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "UnityEngineParticleSystemRotationOverLifetimeModule.__GetType__SystemType",
                        new UdonNodeDefinition("RotationOverLifetimeModule GetType",
                            "UnityEngineParticleSystemRotationOverLifetimeModule.__GetType__SystemType",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new[]
                            {
                                new UdonNodeParameter
                                {
                                    // GetType yields a System.Type through its OUT parameter and
                                    // passes false as the final argument. Its key has no argument
                                    // segment, only the member name and the return type, like the
                                    // other members that take nothing but the instance.
                                    name = "instance", type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "Const_UnityEngineParticleSystemRotationOverLifetimeModule", new UdonNodeDefinition(
                            "RotationOverLifetimeModule", "Const_UnityEngineParticleSystemRotationOverLifetimeModule",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                            new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The constant entry breaks the key pattern: it has a Const_
                                    // prefix followed by the type name, with no dot or member
                                    // segments, and the key again equals the second constructor
                                    // argument. Its IN parameter is named after the type and its
                                    // OUT has the same type, so value in and value out share one
                                    // type. Its display name is only the type name, which the
                                    // variable entry also uses, so display names are not unique
                                    // here and only the keys tell the two apart.
                                    name = "RotationOverLifetimeModule",
                                    type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.OUT
                                }
                            }, new string[] { }, new string[] { }, new object[] { }, false)
                    },
                    {
                        "Variable_UnityEngineParticleSystemRotationOverLifetimeModule", new UdonNodeDefinition(
                            "RotationOverLifetimeModule", "Variable_UnityEngineParticleSystemRotationOverLifetimeModule",
                            typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                            new[]
                            {
                                new UdonNodeParameter
                                {
                                    // The variable entry has five IN parameters and no OUT: the
                                    // module value, then "name", "public", "synced" and
                                    // "syncMode". It is the only entry whose object array is not
                                    // empty. That array holds five items that line up by position
                                    // with these parameters: null for the module,
                                    // "newRotationOverLifetimeModuleVariable" for name, false for
                                    // public, false for synced and null for syncMode. Adding,
                                    // removing or reordering a parameter therefore requires the
                                    // same change in that array.
                                    name = "RotationOverLifetimeModule",
                                    type = typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "name", type = typeof(string),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "public", type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "synced", type = typeof(bool),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                },
                                new UdonNodeParameter
                                {
                                    name = "syncMode", type = typeof(string),
                                    parameterType = UdonNodeParameter.ParameterType.IN
                                }
                            }, new string[] { }, new string[] { },
                            new object[]
                                { null, "newRotationOverLifetimeModuleVariable", false, false, null }, false)
                    }
                };

        /// <summary>
        /// Returns the shared static map, which this class leaves empty, so the base class finds no
        /// nested registries for this type. Every call returns the same dictionary object rather
        /// than a copy.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>
            NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static table of 22 definitions. The same dictionary object comes back on
        /// every call and for every instance, so it is built only once, at type initialization,
        /// however many registries are created.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions =>
            _nodeDefinitions;
    }
}
