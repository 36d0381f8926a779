/*
 * Registers the Udon graph node definitions that expose UnityEngine.AI.NavMeshQueryFilter: a
 * constant node, a variable node, and one node for each wrapped member, such as GetAreaCost,
 * SetAreaCost and the agentTypeID and areaMask accessors. All twelve definitions sit in a static
 * dictionary keyed by their full node name. It is built once, when the type is first used, and
 * every instance shares it. Callers reach the class only through two overridden properties. These
 * hand the base registry that dictionary and an empty table of child registries. The constructor
 * does no work, so any use of this data happens in the base class.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    
    
    /// <summary>
    /// Holds no instance state. Every instance reads the same two static dictionaries, so creating
    /// several registries of this type builds nothing new.
    /// </summary>
    public class UnityEngineAINavMeshQueryFilterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries reports no child
        /// registries for this type. Because the dictionary is static, an entry added later through
        /// the returned reference would be seen by every instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();

        /// <summary>
        /// Each key repeats the second constructor argument of its definition, so a lookup by full
        /// name and the definition's own name agree. A duplicate key would make the collection
        /// initializer throw during static initialization, and the type would then fail to load.
        /// Member keys follow the pattern Type.__Method__ArgTypes__ReturnType, with argument types
        /// joined by one underscore. For example, SetAreaCost lists SystemInt32_SystemSingle and
        /// ends in SystemVoid.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>() {
                {
                    "Const_UnityEngineAINavMeshQueryFilter",
                    new UdonNodeDefinition("NavMeshQueryFilter", "Const_UnityEngineAINavMeshQueryFilter", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // The constant node takes a NavMeshQueryFilter in and
                                        // gives the same type out. The output slot has a null
                                        // name, and every OUT slot in this table follows that
                                        // convention.
                                        name = "NavMeshQueryFilter",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], false)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("NavMeshQueryFilter Equals", "UnityEngineAINavMeshQueryFilter.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // Member nodes put the target struct first, as an IN named
                                        // instance. The call's arguments follow in the order of
                                        // the key, then at most one unnamed OUT for the return
                                        // value. Equals takes its argument as object, matching the
                                        // SystemObject in its key, and returns bool for
                                        // SystemBoolean.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "obj",
                                        type = typeof(object),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(bool),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], true)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__GetAreaCost__SystemInt32__SystemSingle",
                    new UdonNodeDefinition("NavMeshQueryFilter GetAreaCost", "UnityEngineAINavMeshQueryFilter.__GetAreaCost__SystemInt32__SystemSingle", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // For GetAreaCost, areaIndex goes in as an int and the
                                        // cost comes back as a float, matching SystemInt32 and
                                        // SystemSingle in the key. The node itself places no range
                                        // on areaIndex.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "areaIndex",
                                        type = typeof(int),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(float),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], false)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("NavMeshQueryFilter GetHashCode", "UnityEngineAINavMeshQueryFilter.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // GetHashCode takes only the instance, so its parameter
                                        // array has two entries: the instance in and the int
                                        // result out.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(int),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], false)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__GetType__SystemType",
                    new UdonNodeDefinition("NavMeshQueryFilter GetType", "UnityEngineAINavMeshQueryFilter.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // The output type here is System.Type, matching the
                                        // SystemType at the end of the key. The only input is the
                                        // instance slot.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(System.Type),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], false)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__SetAreaCost__SystemInt32_SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshQueryFilter SetAreaCost", "UnityEngineAINavMeshQueryFilter.__SetAreaCost__SystemInt32_SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // SetAreaCost returns SystemVoid, so this definition has
                                        // no OUT slot. It has three IN slots, instance, areaIndex
                                        // and cost, in the order of the key's
                                        // SystemInt32_SystemSingle.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "areaIndex",
                                        type = typeof(int),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "cost",
                                        type = typeof(float),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    }}, new string[0], new string[0], new object[0], true)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__ToString__SystemString",
                    new UdonNodeDefinition("NavMeshQueryFilter ToString", "UnityEngineAINavMeshQueryFilter.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // ToString has the same two-slot shape as GetHashCode,
                                        // with a string output matching SystemString in the key.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(string),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], true)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__get_agentTypeID__SystemInt32",
                    new UdonNodeDefinition("NavMeshQueryFilter get_agentTypeID", "UnityEngineAINavMeshQueryFilter.__get_agentTypeID__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // Property getters appear as get_ methods. Only the
                                        // instance goes in and the property value comes out, here
                                        // an int for agentTypeID.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(int),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], false)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__get_areaMask__SystemInt32",
                    new UdonNodeDefinition("NavMeshQueryFilter get_areaMask", "UnityEngineAINavMeshQueryFilter.__get_areaMask__SystemInt32", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // areaMask is read as a plain int. This definition neither
                                        // checks nor splits its bits.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = null,
                                        type = typeof(int),
                                        parameterType = UdonNodeParameter.ParameterType.OUT
                                    }}, new string[0], new string[0], new object[0], false)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__set_agentTypeID__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshQueryFilter set_agentTypeID", "UnityEngineAINavMeshQueryFilter.__set_agentTypeID__SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // Setters are written as set_ methods with a single IN
                                        // named value and no output, which matches the SystemVoid
                                        // ending of the key.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "value",
                                        type = typeof(int),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    }}, new string[0], new string[0], new object[0], true)
                }, {
                    "UnityEngineAINavMeshQueryFilter.__set_areaMask__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshQueryFilter set_areaMask", "UnityEngineAINavMeshQueryFilter.__set_areaMask__SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // The areaMask setter mirrors the agentTypeID setter. Both
                                        // declare an int slot, so the definition accepts any int,
                                        // including negative ones.
                                        name = "instance",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "value",
                                        type = typeof(int),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    }}, new string[0], new string[0], new object[0], true)
                }, {
                    "Variable_UnityEngineAINavMeshQueryFilter",
                    new UdonNodeDefinition("NavMeshQueryFilter", "Variable_UnityEngineAINavMeshQueryFilter", typeof(UnityEngine.AI.NavMeshQueryFilter), new UdonNodeParameter[] {
                                new UdonNodeParameter() {
                                        // The variable node differs from the member nodes. Its
                                        // five IN slots describe a graph variable: its value,
                                        // name, public flag, synced flag and syncMode. The object
                                        // array passed at the end of this entry has five entries
                                        // that line up with those slots by position. The name slot
                                        // pairs with newNavMeshQueryFilterVariable, the two bool
                                        // slots pair with false, and the value and syncMode slots
                                        // pair with null.
                                        name = "NavMeshQueryFilter",
                                        type = typeof(UnityEngine.AI.NavMeshQueryFilter),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "name",
                                        type = typeof(string),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "public",
                                        type = typeof(bool),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "synced",
                                        type = typeof(bool),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    },
                                new UdonNodeParameter() {
                                        name = "syncMode",
                                        type = typeof(string),
                                        parameterType = UdonNodeParameter.ParameterType.IN
                                    }}, new string[0], new string[0], new object[] {
                                    null,
                                    "newNavMeshQueryFilterVariable",
                                    false,
                                    false,
                                    null}, false)
                }};

        /// <summary>
        /// Gives the base class the child-registry table. For this type that table is always the
        /// shared static one, which nothing here fills.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
        {
            get
            {
                // Returns the static dictionary itself, not a copy, so every caller sees the same
                // object.
                return _nextRegistries;
            }
        }

        /// <summary>
        /// Gives the base class the twelve definitions built in the static initializer above.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                // Returns the shared static reference. A change made through it would reach every
                // instance of this registry and every later lookup.
                return _nodeDefinitions;
            }
        }

        /// <summary>
        /// Has nothing to set up, because the static field initializers have built both tables
        /// before any instance can be created.
        /// </summary>
        public UnityEngineAINavMeshQueryFilterNodeRegistry()
        {
        }
    }
}
