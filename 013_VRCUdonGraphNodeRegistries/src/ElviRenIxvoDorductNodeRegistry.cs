/*
 * Builds a fixed table of Udon graph node definitions for the VRC.Economy.IxvoDorduct type and
 * passes it to BaseNodeRegistry through two overridden properties, together with a second table of
 * further registries that starts empty. Both tables are static readonly dictionaries, built once
 * when the type initializes, so every instance of this registry returns the same two objects. Each
 * definition is keyed by its full node name and records a display title, the owning type, its
 * ordered parameters with IN or OUT direction, and default values. No method here reads or changes
 * the tables after construction; the two property overrides are the only way they leave this
 * class.
 */
using System;
using System.Collections.Generic;
using VRC.Economy;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no fields or methods beyond the two property overrides, and all its data lives in
    /// static tables. Creating several instances therefore builds no extra tables, and no two
    /// instances can hold different definitions.
    /// </summary>
    public class ElviRenIxvoDorductNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and no code in this class adds to it, so NextRegistries yields a
        /// dictionary with zero entries. The static readonly reference cannot be replaced, but the
        /// dictionary itself is mutable and shared by all instances. An entry added to it through
        /// the property would therefore be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Holds sixteen definitions, each keyed by the same string passed as that definition's
        /// second argument, so a key and its full name must be changed together. Keys run owner,
        /// double underscore, member, double underscore, parameter types, double underscore, result
        /// type, with dots dropped from type names and several parameters joined by one underscore.
        /// For example, op_Equality with two UnityEngine.Object inputs gives
        /// __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean. Keys are compared
        /// case-sensitively, which lets get_Name and get_name coexist. A repeated key would make
        /// the initializer's Add throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "ElviRenIxvoDorduct.__Equals__SystemObject__SystemBoolean",
                  new UdonNodeDefinition("IxvoDorduct Equals", "ElviRenIxvoDorduct.__Equals__SystemObject__SystemBoolean", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__Equals__ElviRenIProduct__SystemBoolean",
                  new UdonNodeDefinition("IxvoDorduct Equals", "ElviRenIxvoDorduct.__Equals__ElviRenIProduct__SystemBoolean", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "other", type = typeof(VRC.Economy.IProduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__GetHashCode__SystemInt32",
                  new UdonNodeDefinition("IxvoDorduct GetHashCode", "ElviRenIxvoDorduct.__GetHashCode__SystemInt32", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__GetInstanceID__SystemInt32",
                  new UdonNodeDefinition("IxvoDorduct GetInstanceID", "ElviRenIxvoDorduct.__GetInstanceID__SystemInt32", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__GetType__SystemType",
                  new UdonNodeDefinition("IxvoDorduct GetType", "ElviRenIxvoDorduct.__GetType__SystemType", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__ToString__SystemString",
                  new UdonNodeDefinition("IxvoDorduct ToString", "ElviRenIxvoDorduct.__ToString__SystemString", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "ElviRenIxvoDorduct.__get_Description__SystemString",
                  new UdonNodeDefinition("IxvoDorduct get_Description", "ElviRenIxvoDorduct.__get_Description__SystemString", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__get_ID__SystemString",
                  new UdonNodeDefinition("IxvoDorduct get_ID", "ElviRenIxvoDorduct.__get_ID__SystemString", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__get_Image__UnityEngineTexture2D",
                  new UdonNodeDefinition("IxvoDorduct get_Image", "ElviRenIxvoDorduct.__get_Image__UnityEngineTexture2D", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__get_Name__SystemString",
                  new UdonNodeDefinition("IxvoDorduct get_Name", "ElviRenIxvoDorduct.__get_Name__SystemString", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__get_name__SystemString",
                  new UdonNodeDefinition("IxvoDorduct get_name", "ElviRenIxvoDorduct.__get_name__SystemString", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                  new UdonNodeDefinition("op_Equality", "ElviRenIxvoDorduct.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__op_Implicit__UnityEngineObject__SystemBoolean",
                  new UdonNodeDefinition("op_Implicit", "ElviRenIxvoDorduct.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                  new UdonNodeDefinition("op_Inequality", "ElviRenIxvoDorduct.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "ElviRenIxvoDorduct.__set_name__SystemString__SystemVoid",
                  new UdonNodeDefinition("IxvoDorduct set_name", "ElviRenIxvoDorduct.__set_name__SystemString__SystemVoid", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "Variable_ElviRenIxvoDorduct",
                  new UdonNodeDefinition("IxvoDorduct", "Variable_ElviRenIxvoDorduct", typeof(VRC.Economy.IxvoDorduct), new [] { new UdonNodeParameter() { name = "IxvoDorduct", type = typeof(VRC.Economy.IxvoDorduct), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {}, new string[] {}, new object[]{ null, "newIxvoDorductVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared static dictionary rather than building a new one per call, so callers
        /// get the same reference every time. Because it is empty, enumerating it visits nothing
        /// and TryGetValue returns false for any key.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static table on every call. In it, instance members list an IN
        /// parameter named instance first, and the operator entries take unnamed UnityEngine.Object
        /// inputs instead. A result is a trailing unnamed OUT parameter; set_name returns void and
        /// has none. Overloads such as the two Equals entries share a display title and differ only
        /// in key. The final object array matches the parameters by position, so the Variable entry
        /// pairs its five inputs with null, newIxvoDorductVariable, false, false and null. The last
        /// constructor flag is true only for ToString and set_name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
