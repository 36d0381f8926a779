/*
 * Describes the TextAsset members that graph nodes can stand for, as a fixed table of node
 * definitions keyed by full name. It hands that table, with an empty table of nested registries,
 * to BaseNodeRegistry through two overridden properties. Both tables are static, built once when
 * the class is first used, and shared by every instance. Each definition gives a display name, its
 * key again, the owning type TextAsset, an ordered list of IN and OUT parameters, two empty string
 * arrays, a default-value array and a final flag. Nothing here changes the tables after they are
 * built; the class only exposes them.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;
using UnityEngine;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds no logic of its own. All it supplies is the two overridden properties at the end, so
    /// any lookup BaseNodeRegistry makes for this class runs against the two static tables below.
    /// </summary>
    public class UnityEngineTextAssetNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The initializer lists no entries, so NextRegistries yields a dictionary with zero keys.
        /// Any key looked up in it finds nothing.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Each key repeats the definition's second argument and follows one pattern: the member
        /// name, then the IN types joined by single underscores, then the result type, with each
        /// group after a double underscore. For example,
        /// __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean has two Object inputs
        /// and a Boolean output. The instance input is left out of the key, so
        /// __Equals__SystemObject__SystemBoolean names only "other". The setter ends in SystemVoid
        /// and has no OUT parameter. A repeated key would make the initializer's Add throw while
        /// this static field is built, leaving the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineTextAsset.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineTextAsset.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineTextAsset.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineTextAsset.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__get_text__SystemString", new UdonNodeDefinition("TextAsset get_text", "UnityEngineTextAsset.__get_text__SystemString", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__get_bytes__SystemByteArray", new UdonNodeDefinition("TextAsset get_bytes", "UnityEngineTextAsset.__get_bytes__SystemByteArray", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__ToString__SystemString", new UdonNodeDefinition("TextAsset ToString", "UnityEngineTextAsset.__ToString__SystemString", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__GetInstanceID__SystemInt32", new UdonNodeDefinition("TextAsset GetInstanceID", "UnityEngineTextAsset.__GetInstanceID__SystemInt32", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__GetHashCode__SystemInt32", new UdonNodeDefinition("TextAsset GetHashCode", "UnityEngineTextAsset.__GetHashCode__SystemInt32", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TextAsset Equals", "UnityEngineTextAsset.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__get_name__SystemString", new UdonNodeDefinition("TextAsset get_name", "UnityEngineTextAsset.__get_name__SystemString", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTextAsset.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("TextAsset set_name", "UnityEngineTextAsset.__set_name__SystemString__SystemVoid", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {}, new string[] {}, new object[] {}, true) },
			
            { "UnityEngineTextAsset.__GetType__SystemType", new UdonNodeDefinition("TextAsset GetType", "UnityEngineTextAsset.__GetType__SystemType", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "Variable_UnityEngineTextAsset", new UdonNodeDefinition("TextAsset", "Variable_UnityEngineTextAsset", typeof(UnityEngine.TextAsset), new UdonNodeParameter[] { new UdonNodeParameter { name = "TextAsset", type = typeof(UnityEngine.TextAsset), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {}, new string[] {}, new object[] { null, "newTextAssetVariable", false, false, null }, false) },
			
        };

        /// <summary>
        /// readonly fixes only the field's reference, not the dictionary's contents. Every call
        /// returns the same shared dictionary, so anything added through this property would be
        /// seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// In the table this returns, the three operator entries take plain UnityEngine.Object
        /// inputs with no instance slot. Every other member entry starts with an IN named
        /// "instance" of type TextAsset. The final flag is true only for set_name; the Variable
        /// entry also has no OUT, yet its flag is false. The Variable entry's five IN parameters
        /// line up by position with its five defaults: TextAsset is null, name is
        /// "newTextAssetVariable", public and synced are false, and syncMode is null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
