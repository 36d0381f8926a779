/*
 * Publishes Udon graph node definitions for Unity's HumanBone struct as a fixed lookup table keyed
 * by node identifier. The table covers the struct's properties, the inherited object methods, and
 * a constant and a variable node. All lookup tables are static and filled once by their
 * initializers, so every instance of the registry shares them. The two protected overrides hand
 * those tables to BaseNodeRegistry, and no other logic is added.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state; it only answers the base class's two abstract-looking properties
    /// with the shared tables below.
    /// </summary>
    public class UnityEngineHumanBoneNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing here adds to it, so this registry offers no follow-on
        /// registries through NextRegistries; the readonly modifier fixes only the reference, not
        /// the contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the one static dictionary, not a copy, so changes made through it would be seen
        /// by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats the identifier passed as the second constructor argument; a key written
        /// twice makes the collection initializer's Add throw ArgumentException when the type
        /// initializes, so a new entry must keep key and identifier unique and equal. Identifier
        /// segments follow parameter order: "__Equals__SystemObject__SystemBoolean" matches IN
        /// instance, IN obj, then OUT bool. Getters pair an IN HumanBone with one OUT value, and
        /// setters pair it with an IN value and have no OUT. The final boolean argument is true
        /// only for the three set entries. For get_limit and set_limit, every parameter name is
        /// null, while the other member nodes name their receiver "instance". The Const entry feeds
        /// a HumanBone in and returns it out. The Variable entry's default-value array lines up by
        /// position with its five IN parameters: null for the HumanBone, "newHumanBoneVariable" for
        /// name, false for public and synced, and null for syncMode. The other entries pass
        /// Array.Empty for all three trailing arrays.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {"UnityEngineHumanBone.__get_limit__UnityEngineHumanLimit", new UdonNodeDefinition("HumanBone get_limit", "UnityEngineHumanBone.__get_limit__UnityEngineHumanLimit", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = null, type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(HumanLimit), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineHumanBone.__set_limit__UnityEngineHumanLimit", new UdonNodeDefinition("HumanBone set_limit", "UnityEngineHumanBone.__set_limit__UnityEngineHumanLimit", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = null, type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(HumanLimit), parameterType = UdonNodeParameter.ParameterType.IN }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineHumanBone.__get_boneName__SystemString", new UdonNodeDefinition("HumanBone get_boneName", "UnityEngineHumanBone.__get_boneName__SystemString", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineHumanBone.__set_boneName__SystemString__SystemVoid", new UdonNodeDefinition("HumanBone set_boneName", "UnityEngineHumanBone.__set_boneName__SystemString__SystemVoid", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineHumanBone.__get_humanName__SystemString", new UdonNodeDefinition("HumanBone get_humanName", "UnityEngineHumanBone.__get_humanName__SystemString", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineHumanBone.__set_humanName__SystemString__SystemVoid", new UdonNodeDefinition("HumanBone set_humanName", "UnityEngineHumanBone.__set_humanName__SystemString__SystemVoid", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true)},
            {"UnityEngineHumanBone.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HumanBone Equals", "UnityEngineHumanBone.__Equals__SystemObject__SystemBoolean", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineHumanBone.__ToString__SystemString", new UdonNodeDefinition("HumanBone ToString", "UnityEngineHumanBone.__ToString__SystemString", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineHumanBone.__GetHashCode__SystemInt32", new UdonNodeDefinition("HumanBone GetHashCode", "UnityEngineHumanBone.__GetHashCode__SystemInt32", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"UnityEngineHumanBone.__GetType__SystemType", new UdonNodeDefinition("HumanBone GetType", "UnityEngineHumanBone.__GetType__SystemType", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "instance", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"Const_UnityEngineHumanBone", new UdonNodeDefinition("HumanBone", "Const_UnityEngineHumanBone", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "HumanBone", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.OUT }  }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false)},
            {"Variable_UnityEngineHumanBone", new UdonNodeDefinition("HumanBone", "Variable_UnityEngineHumanBone", typeof(HumanBone), new UdonNodeParameter[] {new UdonNodeParameter { name = "HumanBone", type = typeof(HumanBone), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }  }, Array.Empty<string>(), Array.Empty<string>(), new object[]{null,"newHumanBoneVariable",false,false,null}, false)},
        };

        /// <summary>
        /// Hands the base class the same shared table built above. Lookups by identifier therefore
        /// hit exactly the entries in that initializer and nothing else.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
