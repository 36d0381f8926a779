#pragma warning disable 1591

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineRectTransformNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Runs at most once, before the first access to a static member or the first instance of
        /// the class, so both tables exist before anything reads them. Nothing else in this file
        /// assigns these fields, so replacing either one later would drop every definition listed
        /// below. If this constructor throws, for example on a duplicate key, each later use of the
        /// type throws TypeInitializationException for the rest of the application domain.
        /// </summary>
        static UnityEngineRectTransformNodeRegistry()
        {
            // Assigns _nextRegistries a new, empty dictionary keyed by string with INodeRegistry
            // values. This constructor never adds to it, so it holds zero entries when static
            // initialization ends, and anything it should contain has to be added after this
            // point.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // The collection initializer calls Add once per entry, so a key written twice throws
            // ArgumentException during static initialization instead of overwriting the first
            // definition. In every entry the dictionary key and the definition's second
            // constructor argument are the same string; keep them identical when adding one. Keys
            // read UnityEngineRectTransform.__Member__ArgTypes__ReturnType, with argument type
            // names joined by single underscores, by-ref types ending in Ref, arrays ending in
            // Array, and the argument part left out when there are no arguments.
            _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
            {
                {"UnityEngineRectTransform.__DetachChildren__SystemVoid", new UdonNodeDefinition("RectTransform DetachChildren", "UnityEngineRectTransform.__DetachChildren__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slot list holds only the instance: with no arguments and no result,
                        // the key shrinks to __DetachChildren__SystemVoid and the trailing flag is
                        // true, as for every void entry. The instance slot is typed RectTransform,
                        // so only RectTransform values fit it. The three arrays after the slot
                        // list are empty here, as in every entry except the variable entry at the
                        // end of the table.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("RectTransform Equals", "UnityEngineRectTransform.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // There are three slots in instance, argument, result order. The argument
                        // other is typed System.Object, so a value of any type fits it, and the
                        // bool result is an OUT slot named __0_returnValue__. Tracing the key:
                        // member Equals, argument SystemObject, return SystemBoolean, which gives
                        // __Equals__SystemObject__SystemBoolean. Because the entry has an OUT
                        // result, its trailing flag is false.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Object System.Object.other
                    new UdonNodeParameter()
                    {
                        name = @"other",
                        type = typeof(object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__Find__SystemString__UnityEngineTransform", new UdonNodeDefinition("RectTransform Find", "UnityEngineRectTransform.__Find__SystemString__UnityEngineTransform", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The string input is named n, and the result slot is typed Transform, not
                        // RectTransform, so a node wired to this output sees the base type. The
                        // key is built from Find, the single argument type SystemString and the
                        // return UnityEngineTransform. There are three slots in all: instance, n,
                        // result.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.String System.String.n
                    new UdonNodeParameter()
                    {
                        name = @"n",
                        type = typeof(string),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__ForceUpdateRectTransforms__SystemVoid", new UdonNodeDefinition("RectTransform ForceUpdateRectTransforms", "UnityEngineRectTransform.__ForceUpdateRectTransforms__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slot list is the instance alone, the same shape as DetachChildren:
                        // no argument types appear in the key, the return part is SystemVoid, and
                        // the trailing flag is true. Both the display name and the key keep the
                        // full member name ForceUpdateRectTransforms, so entries like this can be
                        // found by searching for either one.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetChild__SystemInt32__UnityEngineTransform", new UdonNodeDefinition("RectTransform GetChild", "UnityEngineRectTransform.__GetChild__SystemInt32__UnityEngineTransform", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The int input index sits between the instance and the Transform result.
                        // The table stores only the int type and no default value, because the
                        // defaults array is empty, so no range for index is recorded here. The key
                        // reads __GetChild__SystemInt32__UnityEngineTransform: one argument type,
                        // then the return type after the double underscore.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.index
                    new UdonNodeParameter()
                    {
                        name = @"index",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("RectTransform GetComponentInChildren", "UnityEngineRectTransform.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is one of four entries that share the display name RectTransform
                        // GetComponentInChildren and differ only in key and slots. In this generic
                        // form the key names only SystemBoolean and ends in T, yet the slot list
                        // also holds a System.Type input named type, placed after includeInactive.
                        // The OUT slot is named T, not __0_returnValue__, and is typed
                        // UnityEngine.Object, giving four slots.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object.__0_T__
                    new UdonNodeParameter()
                    {
                        name = @"T",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("RectTransform GetComponentInChildren", "UnityEngineRectTransform.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In this non-generic form the System.Type input is named t and comes
                        // before includeInactive, in the same order as the key's
                        // SystemType_SystemBoolean. The generic form above puts its type input
                        // after includeInactive instead. The result is a UnityEngine.Component
                        // named __0_returnValue__, so this entry has four slots: instance, t,
                        // includeInactive, result.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("RectTransform GetComponentInChildren", "UnityEngineRectTransform.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This form takes only t and no includeInactive flag. Its key,
                        // __GetComponentInChildren__SystemType__UnityEngineComponent, differs from
                        // the previous one only in the argument part, which is what keeps the two
                        // dictionary entries apart while their display names are identical. There
                        // are three slots: instance, t, and the Component result.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInChildren__T", new UdonNodeDefinition("RectTransform GetComponentInChildren", "UnityEngineRectTransform.__GetComponentInChildren__T", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In this generic form without declared arguments, the key goes straight
                        // from the member name to the return marker T, giving
                        // __GetComponentInChildren__T. The slot list still carries a System.Type
                        // input named type, so there are three slots. As in the other generic
                        // entries, the output is named T and typed UnityEngine.Object rather than
                        // a specific component type.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object.__0_T__
                    new UdonNodeParameter()
                    {
                        name = @"T",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("RectTransform GetComponentInParent", "UnityEngineRectTransform.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This mirrors the generic GetComponentInChildren entry with
                        // includeInactive, but for the parent direction. The slots are instance,
                        // includeInactive, a System.Type input named type, and an OUT named T
                        // typed UnityEngine.Object. The key lists only SystemBoolean, so the type
                        // input has no counterpart in the key's argument part.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object.__0_T__
                    new UdonNodeParameter()
                    {
                        name = @"T",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("RectTransform GetComponentInParent", "UnityEngineRectTransform.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This non-generic parent lookup puts t before includeInactive, matching
                        // the key order SystemType_SystemBoolean, and returns a
                        // UnityEngine.Component named __0_returnValue__. Connections depend on
                        // slot order here: swapping the two IN slots would feed a bool into the
                        // Type input position.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("RectTransform GetComponentInParent", "UnityEngineRectTransform.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slot list is instance, a System.Type input t, and a Component
                        // result, with no includeInactive. Together with the two entries around
                        // it, there are four GetComponentInParent definitions under one display
                        // name, separated only by their keys.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentInParent__T", new UdonNodeDefinition("RectTransform GetComponentInParent", "UnityEngineRectTransform.__GetComponentInParent__T", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This generic parent lookup has no declared arguments, so the key is
                        // __GetComponentInParent__T. The slots are the instance, a System.Type
                        // input named type, and an OUT slot named T typed UnityEngine.Object. This
                        // is the same shape as the generic GetComponentInChildren entry, with only
                        // the member name changed.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object.__0_T__
                    new UdonNodeParameter()
                    {
                        name = @"T",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("RectTransform GetComponent", "UnityEngineRectTransform.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Here the input named type is a string, not a System.Type, and the key
                        // says so with SystemString. Its neighbour
                        // __GetComponent__SystemType__UnityEngineComponent uses the same slot name
                        // with a System.Type, so the slot name alone does not tell the two apart;
                        // the key and the slot type do. The result is a Component.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.String System.String.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(string),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("RectTransform GetComponent", "UnityEngineRectTransform.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is the System.Type form of GetComponent: three slots, with a Type
                        // input named type and a Component output named __0_returnValue__. Its key
                        // differs from the string form only in the argument part, SystemType
                        // against SystemString.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponent__T", new UdonNodeDefinition("RectTransform GetComponent", "UnityEngineRectTransform.__GetComponent__T", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In the generic GetComponent the key ends in T and lists no arguments,
                        // yet the slots include a System.Type input named type between the
                        // instance and the output. The OUT slot is named T and typed
                        // UnityEngine.Object, the same pattern used by every generic single-result
                        // entry in this table.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object.__0_T__
                    new UdonNodeParameter()
                    {
                        name = @"T",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("RectTransform GetComponentsInChildren", "UnityEngineRectTransform.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // There is no OUT slot: results is an IN slot typed
                        // List<UnityEngine.Object>, so the list passed in is the only place the
                        // lookup can leave its findings. The slots run instance, results, type, so
                        // the System.Type input comes last although the key lists only ListT. The
                        // return part is SystemVoid, so the trailing flag is true.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // List<UnityEngine.Object> List.results
                    new UdonNodeParameter()
                    {
                        name = @"results",
                        type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("RectTransform GetComponentsInChildren", "UnityEngineRectTransform.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // There are three slots: instance, the bool includeInactive, and a
                        // List<UnityEngine.Object> input named result, singular, unlike results in
                        // the entry above. The key orders SystemBoolean before ListT and the slots
                        // follow that order. There is no OUT slot, and the trailing flag is true
                        // as the key ends in SystemVoid.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // List<UnityEngine.Object> List.result
                    new UdonNodeParameter()
                    {
                        name = @"result",
                        type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("RectTransform GetComponentsInChildren", "UnityEngineRectTransform.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This array-returning generic form has four slots: instance,
                        // includeInactive, a System.Type input named type, and an OUT slot
                        // literally named T[] typed UnityEngine.Object[]. The key ends in TArray,
                        // the table's spelling for a generic array return, in the same way Array
                        // marks the Component[] returns.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object[].T[]
                    new UdonNodeParameter()
                    {
                        name = @"T[]",
                        type = typeof(UnityEngine.Object[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("RectTransform GetComponentsInChildren", "UnityEngineRectTransform.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The non-generic array form returns UnityEngine.Component[] under
                        // __0_returnValue__. Its inputs t and includeInactive follow the key order
                        // SystemType_SystemBoolean, and UnityEngineComponentArray in the key
                        // corresponds to the Component[] type of the result slot.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component[] UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("RectTransform GetComponentsInChildren", "UnityEngineRectTransform.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slot list is instance, t and a Component[] result, with no
                        // includeInactive input. Compared with the entry above, only the
                        // SystemBoolean part of the key and the includeInactive slot are gone; the
                        // output name and type stay the same.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component[] UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInChildren__TArray", new UdonNodeDefinition("RectTransform GetComponentsInChildren", "UnityEngineRectTransform.__GetComponentsInChildren__TArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In the generic array form without declared arguments, the key is
                        // __GetComponentsInChildren__TArray. The slots are the instance, a
                        // System.Type input named type, and an OUT named T[] typed
                        // UnityEngine.Object[]. This makes three slots, the same layout as the
                        // generic GetComponent entries but with an array result.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object[].T[]
                    new UdonNodeParameter()
                    {
                        name = @"T[]",
                        type = typeof(UnityEngine.Object[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("RectTransform GetComponentsInParent", "UnityEngineRectTransform.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This list-filling parent lookup has slots instance, includeInactive and
                        // a List<UnityEngine.Object> input named results. It has no OUT slot, the
                        // key ends in SystemVoid, and the trailing flag is true. The slot order
                        // matches the key's SystemBoolean_ListT.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // List<UnityEngine.Object> List.results
                    new UdonNodeParameter()
                    {
                        name = @"results",
                        type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("RectTransform GetComponentsInParent", "UnityEngineRectTransform.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This generic array form of the parent lookup has four slots: instance,
                        // includeInactive, a System.Type input named type, and a T[] output typed
                        // UnityEngine.Object[]. The key names SystemBoolean and returns TArray,
                        // and the System.Type slot has no part in the key.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object[].T[]
                    new UdonNodeParameter()
                    {
                        name = @"T[]",
                        type = typeof(UnityEngine.Object[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("RectTransform GetComponentsInParent", "UnityEngineRectTransform.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This non-generic parent form returns Component[]. The input t comes
                        // before includeInactive as in the key, and the output is named
                        // __0_returnValue__. Apart from the member name, the slot list is
                        // identical to the matching GetComponentsInChildren entry.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.includeInactive
                    new UdonNodeParameter()
                    {
                        name = @"includeInactive",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component[] UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("RectTransform GetComponentsInParent", "UnityEngineRectTransform.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // There are three slots: instance, a System.Type input t, and a
                        // Component[] result. This is the parent-direction twin of
                        // __GetComponentsInChildren__SystemType__UnityEngineComponentArray, with
                        // the same slot names, types and flag.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.t
                    new UdonNodeParameter()
                    {
                        name = @"t",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component[] UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponentsInParent__TArray", new UdonNodeDefinition("RectTransform GetComponentsInParent", "UnityEngineRectTransform.__GetComponentsInParent__TArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In this generic array parent lookup without declared arguments, the
                        // slots are instance, a Type input named type, and a T[] output typed
                        // UnityEngine.Object[]. The key __GetComponentsInParent__TArray carries
                        // only the member name and the TArray return marker.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object[].T[]
                    new UdonNodeParameter()
                    {
                        name = @"T[]",
                        type = typeof(UnityEngine.Object[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("RectTransform GetComponents", "UnityEngineRectTransform.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This list form of GetComponents has slots in the order instance,
                        // results, type: a List<UnityEngine.Object> input, then a System.Type
                        // input. It has no OUT slot, so the list object passed in is where
                        // findings go. The key reads __GetComponents__ListT__SystemVoid and the
                        // trailing flag is true.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // List<UnityEngine.Object> List.results
                    new UdonNodeParameter()
                    {
                        name = @"results",
                        type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("RectTransform GetComponents", "UnityEngineRectTransform.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In this non-generic list form the key spells the list type in full,
                        // SystemCollectionsGenericListUnityEngineComponent, and results is typed
                        // List<UnityEngine.Component> rather than List<UnityEngine.Object>. The
                        // slots follow the key order: the Type input type first, then results. The
                        // entry is void, so the trailing flag is true.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // List<UnityEngine.Component> List.results
                    new UdonNodeParameter()
                    {
                        name = @"results",
                        type = typeof(System.Collections.Generic.List<UnityEngine.Component>),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("RectTransform GetComponents", "UnityEngineRectTransform.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // GetComponents with a System.Type input named type returns a Component[]
                        // under __0_returnValue__. There are three slots and the flag is false
                        // because the entry has an OUT result. The key ends
                        // UnityEngineComponentArray.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Component[] UnityEngine.Component.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Component[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetComponents__TArray", new UdonNodeDefinition("RectTransform GetComponents", "UnityEngineRectTransform.__GetComponents__TArray", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The generic GetComponents has no declared arguments and returns TArray.
                        // The slots are instance, a System.Type input named type, and an OUT named
                        // T[] typed UnityEngine.Object[], the same layout as the generic
                        // GetComponentsInChildren and GetComponentsInParent entries.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Type.type
                    new UdonNodeParameter()
                    {
                        name = @"type",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object[].T[]
                    new UdonNodeParameter()
                    {
                        name = @"T[]",
                        type = typeof(UnityEngine.Object[]),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("RectTransform GetEnumerator", "UnityEngineRectTransform.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The result slot is typed with the non-generic
                        // System.Collections.IEnumerator, so elements reach the graph as
                        // object-typed values. The key reads
                        // __GetEnumerator__SystemCollectionsIEnumerator: no argument part, because
                        // the only input is the instance.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Collections.IEnumerator IEnumerator.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(System.Collections.IEnumerator),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetHashCode__SystemInt32", new UdonNodeDefinition("RectTransform GetHashCode", "UnityEngineRectTransform.__GetHashCode__SystemInt32", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slots are the instance and an int result named __0_returnValue__.
                        // With no arguments, the key is the member name followed directly by the
                        // return type, giving __GetHashCode__SystemInt32.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetInstanceID__SystemInt32", new UdonNodeDefinition("RectTransform GetInstanceID", "UnityEngineRectTransform.__GetInstanceID__SystemInt32", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The entry has two slots, the instance and an int result, built the same
                        // way as GetHashCode. The key keeps the capital ID of the member name,
                        // __GetInstanceID__SystemInt32, and the lookup matches keys as ordinary
                        // strings, so that spelling must be used exactly.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetLocalCorners__UnityEngineVector3Array__SystemVoid", new UdonNodeDefinition("RectTransform GetLocalCorners", "UnityEngineRectTransform.__GetLocalCorners__UnityEngineVector3Array__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // fourCornersArray is an IN slot typed Vector3[] and there is no OUT slot,
                        // so corner values can only come back through the array object passed in.
                        // The table records no length for that array. The key marks the array type
                        // with the Array suffix: UnityEngineVector3Array.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3[] UnityEngine.Vector3.fourCornersArray
                    new UdonNodeParameter()
                    {
                        name = @"fourCornersArray",
                        type = typeof(UnityEngine.Vector3[]),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetLocalPositionAndRotation__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid", new UdonNodeDefinition("RectTransform GetLocalPositionAndRotation", "UnityEngineRectTransform.__GetLocalPositionAndRotation__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Both arguments are IN_OUT slots, and the key marks them with the Ref
                        // suffix: UnityEngineVector3Ref and UnityEngineQuaternionRef. With no OUT
                        // slot, the position and rotation read from the instance come back through
                        // these two slots. The entry is void, so the trailing flag is true.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.localPosition
                    new UdonNodeParameter()
                    {
                        name = @"localPosition",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN_OUT
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.localRotation
                    new UdonNodeParameter()
                    {
                        name = @"localRotation",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.IN_OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetPositionAndRotation__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid", new UdonNodeDefinition("RectTransform GetPositionAndRotation", "UnityEngineRectTransform.__GetPositionAndRotation__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is the world-space counterpart of the entry above, with IN_OUT
                        // slots named position and rotation instead of localPosition and
                        // localRotation. The Ref suffixes in the key line up one to one with the
                        // IN_OUT slot types, Vector3 then Quaternion.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.position
                    new UdonNodeParameter()
                    {
                        name = @"position",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN_OUT
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.rotation
                    new UdonNodeParameter()
                    {
                        name = @"rotation",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.IN_OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__GetSiblingIndex__SystemInt32", new UdonNodeDefinition("RectTransform GetSiblingIndex", "UnityEngineRectTransform.__GetSiblingIndex__SystemInt32", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slots are the instance and an int result named __0_returnValue__;
                        // the key is __GetSiblingIndex__SystemInt32. SetSiblingIndex further down
                        // takes the same int as an IN slot named index.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetType__SystemType", new UdonNodeDefinition("RectTransform GetType", "UnityEngineRectTransform.__GetType__SystemType", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The result is a System.Type under __0_returnValue__. Several other
                        // entries take a System.Type as input, so this output can feed the type or
                        // t slot of the GetComponent entries above.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Type System.Object.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(System.Type),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__GetWorldCorners__UnityEngineVector3Array__SystemVoid", new UdonNodeDefinition("RectTransform GetWorldCorners", "UnityEngineRectTransform.__GetWorldCorners__UnityEngineVector3Array__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This has the same shape as GetLocalCorners: an instance and an IN
                        // Vector3[] named fourCornersArray, no OUT slot, and a trailing flag of
                        // true. Only the member name in the key and the display name differ
                        // between the two entries.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3[] UnityEngine.Vector3.fourCornersArray
                    new UdonNodeParameter()
                    {
                        name = @"fourCornersArray",
                        type = typeof(UnityEngine.Vector3[]),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__InverseTransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", new UdonNodeDefinition("RectTransform InverseTransformDirection", "UnityEngineRectTransform.__InverseTransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes three separate floats x, y and z instead of one Vector3, so
                        // there are five slots: instance, x, y, z, result. The key repeats
                        // SystemSingle three times, joined by single underscores, which separates
                        // it from the Vector3 form
                        // __InverseTransformDirection__UnityEngineVector3__UnityEngineVector3.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__InverseTransformDirection__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("RectTransform InverseTransformDirection", "UnityEngineRectTransform.__InverseTransformDirection__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector3 form takes one input named direction and returns a Vector3
                        // under __0_returnValue__, three slots in all. Its key has a single
                        // UnityEngineVector3 argument, which separates it from the three-float
                        // form that shares the display name.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.direction
                    new UdonNodeParameter()
                    {
                        name = @"direction",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__InverseTransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", new UdonNodeDefinition("RectTransform InverseTransformPoint", "UnityEngineRectTransform.__InverseTransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This three-float form has the same five-slot layout as the float forms
                        // of InverseTransformDirection and InverseTransformVector: instance, x, y,
                        // z, then a Vector3 result. Only the member name in the key separates
                        // these three families.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__InverseTransformPoint__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("RectTransform InverseTransformPoint", "UnityEngineRectTransform.__InverseTransformPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector3 form names its input position rather than direction or
                        // vector. Slot names differ between these families, but their types and
                        // order are the same: instance, one Vector3 in, one Vector3 out.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.position
                    new UdonNodeParameter()
                    {
                        name = @"position",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", new UdonNodeDefinition("RectTransform InverseTransformVector", "UnityEngineRectTransform.__InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The five slots are instance, x, y, z and a Vector3 result. The key
                        // __InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3
                        // joins the three argument types with single underscores and puts double
                        // underscores around the argument part.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__InverseTransformVector__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("RectTransform InverseTransformVector", "UnityEngineRectTransform.__InverseTransformVector__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The single Vector3 input is named vector, and the result is a Vector3
                        // under __0_returnValue__. The flag is false, as in every entry that has
                        // an OUT slot.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.vector
                    new UdonNodeParameter()
                    {
                        name = @"vector",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__IsChildOf__UnityEngineTransform__SystemBoolean", new UdonNodeDefinition("RectTransform IsChildOf", "UnityEngineRectTransform.__IsChildOf__UnityEngineTransform__SystemBoolean", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The input parent is typed Transform, so a RectTransform or a plain
                        // Transform fits it, and the bool result comes out under
                        // __0_returnValue__. The key reads member IsChildOf, argument
                        // UnityEngineTransform, return SystemBoolean.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.parent
                    new UdonNodeParameter()
                    {
                        name = @"parent",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform LookAt", "UnityEngineRectTransform.__LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is one of four LookAt entries, all void with a true flag. This one
                        // takes a Transform named target and a Vector3 named worldUp, in the key
                        // order UnityEngineTransform_UnityEngineVector3, so it has three IN slots
                        // and no output.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.target
                    new UdonNodeParameter()
                    {
                        name = @"target",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.worldUp
                    new UdonNodeParameter()
                    {
                        name = @"worldUp",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__LookAt__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("RectTransform LookAt", "UnityEngineRectTransform.__LookAt__UnityEngineTransform__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Here LookAt takes only the Transform target, with no worldUp. Its key
                        // ends __LookAt__UnityEngineTransform__SystemVoid, and dropping the
                        // Vector3 from the argument part is all that separates it from the entry
                        // above.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.target
                    new UdonNodeParameter()
                    {
                        name = @"target",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform LookAt", "UnityEngineRectTransform.__LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Two Vector3 inputs, worldPosition then worldUp, make the key argument
                        // part UnityEngineVector3_UnityEngineVector3. Both slots have the same
                        // type, so only their order decides which value is the target point and
                        // which is the up direction.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.worldPosition
                    new UdonNodeParameter()
                    {
                        name = @"worldPosition",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.worldUp
                    new UdonNodeParameter()
                    {
                        name = @"worldUp",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__LookAt__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform LookAt", "UnityEngineRectTransform.__LookAt__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // A single Vector3 input named worldPosition follows the instance, and
                        // there is no output. This is the fourth LookAt key, distinguished from
                        // the Transform form by UnityEngineVector3 in its argument part.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.worldPosition
                    new UdonNodeParameter()
                    {
                        name = @"worldPosition",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid", new UdonNodeDefinition("RectTransform RotateAround", "UnityEngineRectTransform.__RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The three arguments, point, axis and angle, come after the instance in
                        // the key order UnityEngineVector3_UnityEngineVector3_SystemSingle. The
                        // two Vector3 slots share a type, so their order alone separates the pivot
                        // point from the axis. The entry is void, so the flag is true.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.point
                    new UdonNodeParameter()
                    {
                        name = @"point",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.axis
                    new UdonNodeParameter()
                    {
                        name = @"axis",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.angle
                    new UdonNodeParameter()
                    {
                        name = @"angle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid", new UdonNodeDefinition("RectTransform Rotate", "UnityEngineRectTransform.__Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is the largest Rotate form: three float angles xAngle, yAngle,
                        // zAngle and a UnityEngine.Space named relativeTo, five slots in all. The
                        // key lists SystemSingle three times, then UnityEngineSpace, and ends in
                        // SystemVoid.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.xAngle
                    new UdonNodeParameter()
                    {
                        name = @"xAngle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.yAngle
                    new UdonNodeParameter()
                    {
                        name = @"yAngle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.zAngle
                    new UdonNodeParameter()
                    {
                        name = @"zAngle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Space UnityEngine.Space.relativeTo
                    new UdonNodeParameter()
                    {
                        name = @"relativeTo",
                        type = typeof(UnityEngine.Space),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("RectTransform Rotate", "UnityEngineRectTransform.__Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This float-angle Rotate has no Space argument, so it has four slots:
                        // instance, xAngle, yAngle, zAngle. Its key is the one above without the
                        // trailing _UnityEngineSpace.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.xAngle
                    new UdonNodeParameter()
                    {
                        name = @"xAngle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.yAngle
                    new UdonNodeParameter()
                    {
                        name = @"yAngle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.zAngle
                    new UdonNodeParameter()
                    {
                        name = @"zAngle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid", new UdonNodeDefinition("RectTransform Rotate", "UnityEngineRectTransform.__Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Here an axis Vector3, a float angle and a Space relativeTo follow the
                        // instance. The key UnityEngineVector3_SystemSingle_UnityEngineSpace
                        // separates it from the eulers form, whose second argument is a Space
                        // rather than a float.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.axis
                    new UdonNodeParameter()
                    {
                        name = @"axis",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.angle
                    new UdonNodeParameter()
                    {
                        name = @"angle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Space UnityEngine.Space.relativeTo
                    new UdonNodeParameter()
                    {
                        name = @"relativeTo",
                        type = typeof(UnityEngine.Space),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Rotate__UnityEngineVector3_SystemSingle__SystemVoid", new UdonNodeDefinition("RectTransform Rotate", "UnityEngineRectTransform.__Rotate__UnityEngineVector3_SystemSingle__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The axis-angle Rotate has no Space, so its slots are instance, axis,
                        // angle. Its key, __Rotate__UnityEngineVector3_SystemSingle__SystemVoid,
                        // differs from the eulers-only form by the SystemSingle part.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.axis
                    new UdonNodeParameter()
                    {
                        name = @"axis",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.angle
                    new UdonNodeParameter()
                    {
                        name = @"angle",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid", new UdonNodeDefinition("RectTransform Rotate", "UnityEngineRectTransform.__Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In this form the Vector3 is named eulers, not axis, and is followed by a
                        // Space relativeTo. Both this entry and the axis form begin their argument
                        // part with UnityEngineVector3, so the second type, UnityEngineSpace here
                        // and SystemSingle there, is what keeps the keys apart.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.eulers
                    new UdonNodeParameter()
                    {
                        name = @"eulers",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Space UnityEngine.Space.relativeTo
                    new UdonNodeParameter()
                    {
                        name = @"relativeTo",
                        type = typeof(UnityEngine.Space),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Rotate__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform Rotate", "UnityEngineRectTransform.__Rotate__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is the shortest Rotate: the instance and one Vector3 named eulers.
                        // Its key is __Rotate__UnityEngineVector3__SystemVoid, and it is the sixth
                        // entry under the display name RectTransform Rotate.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.eulers
                    new UdonNodeParameter()
                    {
                        name = @"eulers",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetAsFirstSibling__SystemVoid", new UdonNodeDefinition("RectTransform SetAsFirstSibling", "UnityEngineRectTransform.__SetAsFirstSibling__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slot list holds only the instance, with no arguments and no result,
                        // so the key is __SetAsFirstSibling__SystemVoid and the trailing flag is
                        // true.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetAsLastSibling__SystemVoid", new UdonNodeDefinition("RectTransform SetAsLastSibling", "UnityEngineRectTransform.__SetAsLastSibling__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is the same single-slot void shape as SetAsFirstSibling; only the
                        // member name in the key and the display name differ.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetInsetAndSizeFromParentEdge__UnityEngineRectTransformEdge_SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("RectTransform SetInsetAndSizeFromParentEdge", "UnityEngineRectTransform.__SetInsetAndSizeFromParentEdge__UnityEngineRectTransformEdge_SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The edge slot is typed with the nested enum
                        // UnityEngine.RectTransform.Edge. In the key, that nested type is written
                        // without a separator as UnityEngineRectTransformEdge. The two floats that
                        // follow, inset and size, give four slots in the key order Edge, Single,
                        // Single.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // RectTransform+Edge RectTransform.Edge.edge
                    new UdonNodeParameter()
                    {
                        name = @"edge",
                        type = typeof(UnityEngine.RectTransform.Edge),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.inset
                    new UdonNodeParameter()
                    {
                        name = @"inset",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.size
                    new UdonNodeParameter()
                    {
                        name = @"size",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetLocalPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", new UdonNodeDefinition("RectTransform SetLocalPositionAndRotation", "UnityEngineRectTransform.__SetLocalPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Unlike GetLocalPositionAndRotation, both arguments here are plain IN
                        // slots, and the key has no Ref suffix:
                        // UnityEngineVector3_UnityEngineQuaternion. So localPosition and
                        // localRotation only pass values into the call.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.localPosition
                    new UdonNodeParameter()
                    {
                        name = @"localPosition",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.localRotation
                    new UdonNodeParameter()
                    {
                        name = @"localRotation",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetParent__UnityEngineTransform_SystemBoolean__SystemVoid", new UdonNodeDefinition("RectTransform SetParent", "UnityEngineRectTransform.__SetParent__UnityEngineTransform_SystemBoolean__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // SetParent with two inputs takes a Transform named parent and a bool
                        // named worldPositionStays, in key order
                        // UnityEngineTransform_SystemBoolean. It is void, with no OUT slot, and
                        // the trailing flag is true.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.parent
                    new UdonNodeParameter()
                    {
                        name = @"parent",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.worldPositionStays
                    new UdonNodeParameter()
                    {
                        name = @"worldPositionStays",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetParent__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("RectTransform SetParent", "UnityEngineRectTransform.__SetParent__UnityEngineTransform__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // In the single-argument SetParent the Transform input is named p, not
                        // parent. Only the key, ending __UnityEngineTransform__SystemVoid, and the
                        // slot count separate it from the two-argument form above.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.p
                    new UdonNodeParameter()
                    {
                        name = @"p",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", new UdonNodeDefinition("RectTransform SetPositionAndRotation", "UnityEngineRectTransform.__SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The world-space setter takes position and rotation as plain IN slots,
                        // with no Ref in the key. Compare GetPositionAndRotation, where the same
                        // names are IN_OUT.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.position
                    new UdonNodeParameter()
                    {
                        name = @"position",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.rotation
                    new UdonNodeParameter()
                    {
                        name = @"rotation",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetSiblingIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("RectTransform SetSiblingIndex", "UnityEngineRectTransform.__SetSiblingIndex__SystemInt32__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The single int input is named index, and there is no result. The key is
                        // __SetSiblingIndex__SystemInt32__SystemVoid, and the flag is true as the
                        // entry is void.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.index
                    new UdonNodeParameter()
                    {
                        name = @"index",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__SetSizeWithCurrentAnchors__UnityEngineRectTransformAxis_SystemSingle__SystemVoid", new UdonNodeDefinition("RectTransform SetSizeWithCurrentAnchors", "UnityEngineRectTransform.__SetSizeWithCurrentAnchors__UnityEngineRectTransformAxis_SystemSingle__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The axis slot is typed with the nested enum
                        // UnityEngine.RectTransform.Axis, written UnityEngineRectTransformAxis in
                        // the key, and is followed by a float size. The slot name axis also
                        // appears in the Rotate entries, where it is a Vector3; here its type is
                        // the enum.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // RectTransform+Axis RectTransform.Axis.axis
                    new UdonNodeParameter()
                    {
                        name = @"axis",
                        type = typeof(UnityEngine.RectTransform.Axis),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.size
                    new UdonNodeParameter()
                    {
                        name = @"size",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__ToString__SystemString", new UdonNodeDefinition("RectTransform ToString", "UnityEngineRectTransform.__ToString__SystemString", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The slots are the instance and a string result under __0_returnValue__;
                        // the key is __ToString__SystemString. The output is typed string, so it
                        // can feed the string inputs of Find, GetComponent or set_name.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.String System.String.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(string),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", new UdonNodeDefinition("RectTransform TransformDirection", "UnityEngineRectTransform.__TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The three-float form has five slots: instance, x, y, z, and a Vector3
                        // result. It mirrors the InverseTransformDirection float form, with the
                        // Inverse prefix dropped from both the key and the display name.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__TransformDirection__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("RectTransform TransformDirection", "UnityEngineRectTransform.__TransformDirection__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // A Vector3 input named direction comes in and a Vector3 goes out under
                        // __0_returnValue__. The key carries UnityEngineVector3 once as the
                        // argument and once as the return.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.direction
                    new UdonNodeParameter()
                    {
                        name = @"direction",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__TransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", new UdonNodeDefinition("RectTransform TransformPoint", "UnityEngineRectTransform.__TransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The three-float TransformPoint follows the same five-slot pattern as the
                        // other float forms: instance, x, y, z, then the Vector3 result. The flag
                        // is false as there is an OUT slot.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__TransformPoint__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("RectTransform TransformPoint", "UnityEngineRectTransform.__TransformPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector3 input of TransformPoint is named position. Its key is
                        // __TransformPoint__UnityEngineVector3__UnityEngineVector3, and it has
                        // three slots.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.position
                    new UdonNodeParameter()
                    {
                        name = @"position",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__TransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", new UdonNodeDefinition("RectTransform TransformVector", "UnityEngineRectTransform.__TransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This three-float TransformVector has five slots, with the floats in x,
                        // y, z order as in the key's three SystemSingle parts, followed by the
                        // Vector3 result.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__TransformVector__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("RectTransform TransformVector", "UnityEngineRectTransform.__TransformVector__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector3 input is named vector and the result is a Vector3. Of the
                        // twelve transform and inverse-transform entries, six take one Vector3
                        // like this one and six take three floats.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.vector
                    new UdonNodeParameter()
                    {
                        name = @"vector",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_returnValue__
                    new UdonNodeParameter()
                    {
                        name = @"__0_returnValue__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid", new UdonNodeDefinition("RectTransform Translate", "UnityEngineRectTransform.__Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Translate with three floats and a Space named relativeTo has five IN
                        // slots and no output. The key ends _UnityEngineSpace__SystemVoid, which
                        // separates it from the entry below, where relativeTo has the same name
                        // but is a Transform.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Space UnityEngine.Space.relativeTo
                    new UdonNodeParameter()
                    {
                        name = @"relativeTo",
                        type = typeof(UnityEngine.Space),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid", new UdonNodeDefinition("RectTransform Translate", "UnityEngineRectTransform.__Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Here relativeTo is typed Transform instead of Space, so the slot name
                        // alone does not tell this entry from the one above; the key's last
                        // argument type, UnityEngineTransform against UnityEngineSpace, does.
                        // There are five slots: instance, x, y, z, relativeTo.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.relativeTo
                    new UdonNodeParameter()
                    {
                        name = @"relativeTo",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("RectTransform Translate", "UnityEngineRectTransform.__Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The plain three-float Translate has four IN slots and no output. Its key
                        // is the Space form's key with the _UnityEngineSpace part removed.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.x
                    new UdonNodeParameter()
                    {
                        name = @"x",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.y
                    new UdonNodeParameter()
                    {
                        name = @"y",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Single System.Single.z
                    new UdonNodeParameter()
                    {
                        name = @"z",
                        type = typeof(float),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid", new UdonNodeDefinition("RectTransform Translate", "UnityEngineRectTransform.__Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // A Vector3 named translation and a Space named relativeTo follow the
                        // instance, in key order UnityEngineVector3_UnityEngineSpace. The entry is
                        // void with a true flag.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.translation
                    new UdonNodeParameter()
                    {
                        name = @"translation",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Space UnityEngine.Space.relativeTo
                    new UdonNodeParameter()
                    {
                        name = @"relativeTo",
                        type = typeof(UnityEngine.Space),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid", new UdonNodeDefinition("RectTransform Translate", "UnityEngineRectTransform.__Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector3 translation is paired with a Transform relativeTo. As with
                        // the float forms, only the key's second argument type separates this
                        // entry from the Space version.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.translation
                    new UdonNodeParameter()
                    {
                        name = @"translation",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.relativeTo
                    new UdonNodeParameter()
                    {
                        name = @"relativeTo",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__Translate__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform Translate", "UnityEngineRectTransform.__Translate__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is the shortest Translate: the instance and one Vector3 named
                        // translation. It is the sixth key under the display name RectTransform
                        // Translate.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.translation
                    new UdonNodeParameter()
                    {
                        name = @"translation",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__get_anchorMax__UnityEngineVector2", new UdonNodeDefinition("RectTransform get_anchorMax", "UnityEngineRectTransform.__get_anchorMax__UnityEngineVector2", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Property getters use a different pattern: the key starts with get_,
                        // lists no arguments, and ends with the property type, as in
                        // __get_anchorMax__UnityEngineVector2. The output slot is named
                        // __0_value__, not __0_returnValue__. There are two slots, and the flag is
                        // false.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_anchorMin__UnityEngineVector2", new UdonNodeDefinition("RectTransform get_anchorMin", "UnityEngineRectTransform.__get_anchorMin__UnityEngineVector2", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This getter has the same shape as get_anchorMax: the instance in and a
                        // Vector2 out under __0_value__. A matching set_anchorMin entry further
                        // down takes the Vector2 as an IN slot named value.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_anchoredPosition3D__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_anchoredPosition3D", "UnityEngineRectTransform.__get_anchoredPosition3D__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This getter returns a Vector3, while get_anchoredPosition returns a
                        // Vector2. In the key the 3D suffix stays part of the property name:
                        // __get_anchoredPosition3D__UnityEngineVector3.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_anchoredPosition__UnityEngineVector2", new UdonNodeDefinition("RectTransform get_anchoredPosition", "UnityEngineRectTransform.__get_anchoredPosition__UnityEngineVector2", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector2 getter for anchoredPosition has two slots. Its key sorts
                        // after the 3D form here, because the 3D entry was listed first, but the
                        // dictionary looks keys up by value, so listing order has no effect on
                        // lookups.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_childCount__SystemInt32", new UdonNodeDefinition("RectTransform get_childCount", "UnityEngineRectTransform.__get_childCount__SystemInt32", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This getter returns an int under __0_value__. The table has no
                        // set_childCount entry, so the graph can only read this value.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_drivenByObject__UnityEngineObject", new UdonNodeDefinition("RectTransform get_drivenByObject", "UnityEngineRectTransform.__get_drivenByObject__UnityEngineObject", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The output is typed UnityEngine.Object under __0_value__. There is no
                        // matching set_ entry in this table.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Object UnityEngine.Object.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_eulerAngles__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_eulerAngles", "UnityEngineRectTransform.__get_eulerAngles__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The world-space euler angles come out as a Vector3; set_eulerAngles
                        // below takes the same type as an IN slot named value.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_forward__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_forward", "UnityEngineRectTransform.__get_forward__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The getter returns a Vector3 under __0_value__, and set_forward exists
                        // further down with the same type, so the value can be both read and
                        // written.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("RectTransform get_gameObject", "UnityEngineRectTransform.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The output is typed GameObject. With no set_ counterpart in the table,
                        // this is a read-only value in the graph.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.GameObject UnityEngine.GameObject.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.GameObject),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_hasChanged__SystemBoolean", new UdonNodeDefinition("RectTransform get_hasChanged", "UnityEngineRectTransform.__get_hasChanged__SystemBoolean", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is a bool getter with two slots. set_hasChanged below accepts a
                        // bool named value, so the flag can be read and written through separate
                        // nodes.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_hierarchyCapacity__SystemInt32", new UdonNodeDefinition("RectTransform get_hierarchyCapacity", "UnityEngineRectTransform.__get_hierarchyCapacity__SystemInt32", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The int getter for hierarchyCapacity is paired with
                        // set_hierarchyCapacity, which takes an int. The table records no range
                        // for that value.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_hierarchyCount__SystemInt32", new UdonNodeDefinition("RectTransform get_hierarchyCount", "UnityEngineRectTransform.__get_hierarchyCount__SystemInt32", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This returns an int under __0_value__. No set_hierarchyCount entry
                        // exists in the table, unlike hierarchyCapacity just above.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_localEulerAngles__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_localEulerAngles", "UnityEngineRectTransform.__get_localEulerAngles__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The local euler angles come out as a Vector3. The getter and its setter,
                        // set_localEulerAngles, use the same type.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_localPosition__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_localPosition", "UnityEngineRectTransform.__get_localPosition__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is a Vector3 getter with two slots. set_localPosition below writes
                        // the same type through an IN slot named value.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_localRotation__UnityEngineQuaternion", new UdonNodeDefinition("RectTransform get_localRotation", "UnityEngineRectTransform.__get_localRotation__UnityEngineQuaternion", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The local rotation comes out as a Quaternion under __0_value__. Its
                        // setter below takes a Quaternion, not euler angles.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_localScale__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_localScale", "UnityEngineRectTransform.__get_localScale__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector3 getter has a matching set_localScale entry.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_localToWorldMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("RectTransform get_localToWorldMatrix", "UnityEngineRectTransform.__get_localToWorldMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The output is typed Matrix4x4, and the table has no setter for it.
                        // get_worldToLocalMatrix at the end of the getters has the same shape.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Matrix4x4 UnityEngine.Matrix4x4.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Matrix4x4),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_lossyScale__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_lossyScale", "UnityEngineRectTransform.__get_lossyScale__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector3 getter has no set_lossyScale entry in the table, so the
                        // graph can read this value but not write it.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_name__SystemString", new UdonNodeDefinition("RectTransform get_name", "UnityEngineRectTransform.__get_name__SystemString", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The name comes out as a string under __0_value__. set_name below writes
                        // a string, so the value is both readable and writable through separate
                        // nodes.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.String System.String.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(string),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_offsetMax__UnityEngineVector2", new UdonNodeDefinition("RectTransform get_offsetMax", "UnityEngineRectTransform.__get_offsetMax__UnityEngineVector2", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 getter is paired with set_offsetMax, which takes a Vector2
                        // named value.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_offsetMin__UnityEngineVector2", new UdonNodeDefinition("RectTransform get_offsetMin", "UnityEngineRectTransform.__get_offsetMin__UnityEngineVector2", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This has the same two-slot Vector2 shape as get_offsetMax, with a
                        // matching set_offsetMin entry.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_parent__UnityEngineTransform", new UdonNodeDefinition("RectTransform get_parent", "UnityEngineRectTransform.__get_parent__UnityEngineTransform", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The output is typed Transform, not RectTransform. set_parent below takes
                        // a Transform named value, and the SetParent method entries above are
                        // another way to change the same link.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_pivot__UnityEngineVector2", new UdonNodeDefinition("RectTransform get_pivot", "UnityEngineRectTransform.__get_pivot__UnityEngineVector2", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 getter is paired with set_pivot.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_position__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_position", "UnityEngineRectTransform.__get_position__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The world position comes out as a Vector3. Its setter set_position takes
                        // the same type, and SetPositionAndRotation above sets it together with
                        // the rotation.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_rect__UnityEngineRect", new UdonNodeDefinition("RectTransform get_rect", "UnityEngineRectTransform.__get_rect__UnityEngineRect", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The output is typed UnityEngine.Rect under __0_value__. The table has no
                        // set_rect entry.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Rect UnityEngine.Rect.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Rect),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_right__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_right", "UnityEngineRectTransform.__get_right__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector3 getter has a matching set_right.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_root__UnityEngineTransform", new UdonNodeDefinition("RectTransform get_root", "UnityEngineRectTransform.__get_root__UnityEngineTransform", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The output is typed Transform, and there is no setter for it in the
                        // table.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_rotation__UnityEngineQuaternion", new UdonNodeDefinition("RectTransform get_rotation", "UnityEngineRectTransform.__get_rotation__UnityEngineQuaternion", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The world rotation comes out as a Quaternion; set_rotation below takes a
                        // Quaternion named value.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_sizeDelta__UnityEngineVector2", new UdonNodeDefinition("RectTransform get_sizeDelta", "UnityEngineRectTransform.__get_sizeDelta__UnityEngineVector2", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 getter is paired with set_sizeDelta.
                        // SetSizeWithCurrentAnchors above is a separate node that changes size
                        // along one axis.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_transform__UnityEngineTransform", new UdonNodeDefinition("RectTransform get_transform", "UnityEngineRectTransform.__get_transform__UnityEngineTransform", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The output is typed Transform under __0_value__, and the table has no
                        // setter. The instance slot is already a RectTransform.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_up__UnityEngineVector3", new UdonNodeDefinition("RectTransform get_up", "UnityEngineRectTransform.__get_up__UnityEngineVector3", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector3 getter has a matching set_up.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__get_worldToLocalMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("RectTransform get_worldToLocalMatrix", "UnityEngineRectTransform.__get_worldToLocalMatrix__UnityEngineMatrix4x4", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The last getter returns a Matrix4x4 and has no setter, like
                        // get_localToWorldMatrix. After it the table moves on to the operator
                        // entries.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Matrix4x4 UnityEngine.Matrix4x4.__0_value__
                    new UdonNodeParameter()
                    {
                        name = @"__0_value__",
                        type = typeof(UnityEngine.Matrix4x4),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineRectTransform.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // None UnityEngine.Object.
                    new UdonNodeParameter()
                    {
                        // Operator entries differ from the rest: the display name has no
                        // RectTransform prefix, there is no instance slot, and both inputs are
                        // typed UnityEngine.Object, while the definition's target type is still
                        // RectTransform. The slots are two Object inputs and a bool output,
                        // matched by position.
                        name = @"",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object.
                    new UdonNodeParameter()
                    {
                        name = @"",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None System.Boolean.
                    new UdonNodeParameter()
                    {
                        name = @"",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineRectTransform.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // None UnityEngine.Object.
                    new UdonNodeParameter()
                    {
                        // The implicit conversion takes one UnityEngine.Object input and gives a
                        // bool output, two slots and no instance. Its key,
                        // __op_Implicit__UnityEngineObject__SystemBoolean, names the conversion's
                        // source and target types in the usual argument and return positions.
                        name = @"",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None System.Boolean.
                    new UdonNodeParameter()
                    {
                        name = @"",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineRectTransform.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // None UnityEngine.Object.
                    new UdonNodeParameter()
                    {
                        // This has the same three-slot layout as op_Equality: two
                        // UnityEngine.Object inputs and a bool output. Only the member name in the
                        // key and in the display name differs.
                        name = @"",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None UnityEngine.Object.
                    new UdonNodeParameter()
                    {
                        name = @"",
                        type = typeof(UnityEngine.Object),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // None System.Boolean.
                    new UdonNodeParameter()
                    {
                        name = @"",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.OUT
                    }
                }, new string[]{}, new string[]{}, new object[]{}, false)},
                {"UnityEngineRectTransform.__set_anchorMax__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RectTransform set_anchorMax", "UnityEngineRectTransform.__set_anchorMax__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // Setters mirror the getters: the key starts with set_, lists the property
                        // type as the single argument and ends in SystemVoid, and the one input is
                        // named value. There is no OUT slot, so the flag is true, and the matching
                        // get_anchorMax entry is where the value is read back.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_anchorMin__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RectTransform set_anchorMin", "UnityEngineRectTransform.__set_anchorMin__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 setter takes value after the instance. Its key is
                        // __set_anchorMin__UnityEngineVector2__SystemVoid.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_anchoredPosition3D__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_anchoredPosition3D", "UnityEngineRectTransform.__set_anchoredPosition3D__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes a Vector3 value, the same type as get_anchoredPosition3D
                        // returns. The key keeps the 3D in the property name.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_anchoredPosition__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RectTransform set_anchoredPosition", "UnityEngineRectTransform.__set_anchoredPosition__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 setter is the 2D counterpart of the entry above, with the
                        // same slot layout and a different value type.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_eulerAngles__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_eulerAngles", "UnityEngineRectTransform.__set_eulerAngles__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // A Vector3 value in and no output; this writes the world-space angles
                        // that get_eulerAngles reads.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_forward__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_forward", "UnityEngineRectTransform.__set_forward__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes a Vector3 named value. The key is
                        // __set_forward__UnityEngineVector3__SystemVoid.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_hasChanged__SystemBoolean__SystemVoid", new UdonNodeDefinition("RectTransform set_hasChanged", "UnityEngineRectTransform.__set_hasChanged__SystemBoolean__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The bool value is the only argument; this is the write side of
                        // get_hasChanged.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_hierarchyCapacity__SystemInt32__SystemVoid", new UdonNodeDefinition("RectTransform set_hierarchyCapacity", "UnityEngineRectTransform.__set_hierarchyCapacity__SystemInt32__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes an int value. The table records no default or range for it,
                        // because the defaults array is empty.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Int32 System.Int32.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(int),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_localEulerAngles__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_localEulerAngles", "UnityEngineRectTransform.__set_localEulerAngles__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector3 value feeds the local euler angles read by
                        // get_localEulerAngles.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_localPosition__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_localPosition", "UnityEngineRectTransform.__set_localPosition__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This is a Vector3 setter with two IN slots and a true flag.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_localRotation__UnityEngineQuaternion__SystemVoid", new UdonNodeDefinition("RectTransform set_localRotation", "UnityEngineRectTransform.__set_localRotation__UnityEngineQuaternion__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes a Quaternion value, matching the type of get_localRotation.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_localScale__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_localScale", "UnityEngineRectTransform.__set_localScale__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Vector3 value sets local scale; get_lossyScale above has no setter
                        // of its own.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("RectTransform set_name", "UnityEngineRectTransform.__set_name__SystemString__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes a string value, the same type that ToString and get_name
                        // output.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.String System.String.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(string),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_offsetMax__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RectTransform set_offsetMax", "UnityEngineRectTransform.__set_offsetMax__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 setter is the write side of get_offsetMax.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_offsetMin__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RectTransform set_offsetMin", "UnityEngineRectTransform.__set_offsetMin__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 setter is the write side of get_offsetMin.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_parent__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("RectTransform set_parent", "UnityEngineRectTransform.__set_parent__UnityEngineTransform__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The value is typed Transform. This is a property-style alternative to
                        // the SetParent method entries, with one input and no worldPositionStays
                        // flag.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Transform UnityEngine.Transform.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Transform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_pivot__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RectTransform set_pivot", "UnityEngineRectTransform.__set_pivot__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes a Vector2 value for the pivot, the same type that get_pivot
                        // returns.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_position__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_position", "UnityEngineRectTransform.__set_position__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector3 setter has two IN slots. SetPositionAndRotation sets the
                        // same position together with a rotation.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_right__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_right", "UnityEngineRectTransform.__set_right__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This takes a Vector3 value; it is the write side of get_right.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_rotation__UnityEngineQuaternion__SystemVoid", new UdonNodeDefinition("RectTransform set_rotation", "UnityEngineRectTransform.__set_rotation__UnityEngineQuaternion__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The Quaternion value sets the world rotation read by get_rotation.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Quaternion UnityEngine.Quaternion.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Quaternion),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_sizeDelta__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("RectTransform set_sizeDelta", "UnityEngineRectTransform.__set_sizeDelta__UnityEngineVector2__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // This Vector2 setter is the write side of get_sizeDelta.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector2 UnityEngine.Vector2.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector2),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"UnityEngineRectTransform.__set_up__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("RectTransform set_up", "UnityEngineRectTransform.__set_up__UnityEngineVector3__SystemVoid", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform.instance
                    new UdonNodeParameter()
                    {
                        // The last setter takes a Vector3 value, and is followed only by the
                        // variable entry.
                        name = @"instance",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // UnityEngine.Vector3 UnityEngine.Vector3.value
                    new UdonNodeParameter()
                    {
                        name = @"value",
                        type = typeof(UnityEngine.Vector3),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{}, true)},
                {"Variable_UnityEngineRectTransform", new UdonNodeDefinition("RectTransform", "Variable_UnityEngineRectTransform", typeof(UnityEngine.RectTransform), new UdonNodeParameter[] {
                    // RectTransform RectTransform
                    new UdonNodeParameter()
                    {
                        // The variable entry is the only one whose defaults array is filled, and
                        // its five values match the five slots by position: RectTransform gets
                        // null, name gets "newRectTransformVariable", public gets false, synced
                        // gets false, and syncMode gets null. Its key has no member or type part,
                        // just Variable_ plus the type name, and its flag is false although it has
                        // no OUT slot.
                        name = @"RectTransform",
                        type = typeof(UnityEngine.RectTransform),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.String System.String.name
                    new UdonNodeParameter()
                    {
                        name = @"name",
                        type = typeof(string),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.public
                    new UdonNodeParameter()
                    {
                        name = @"public",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.Boolean System.Boolean.synced
                    new UdonNodeParameter()
                    {
                        name = @"synced",
                        type = typeof(bool),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    },

                    // System.String System.String.syncMode
                    new UdonNodeParameter()
                    {
                        name = @"syncMode",
                        type = typeof(string),
                        parameterType = UdonNodeParameter.ParameterType.IN
                    }
                }, new string[]{}, new string[]{}, new object[]{null, "newRectTransformVariable", false, false, null}, false)}
            };
        }
    }
}
