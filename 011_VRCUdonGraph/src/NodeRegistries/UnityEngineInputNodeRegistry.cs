/*
 * Describes the UnityEngine.Input operations that a node graph can offer, as a fixed table of node
 * definitions keyed by a full signature string. The class holds two static dictionaries and hands
 * them to its base class through two overridden properties, so every instance reads the same
 * shared table. Each entry lists the node's display name, its key, the Input type it belongs to,
 * its ordered IN and OUT parameters, three further arrays and a trailing flag. The table is built
 * once, when the type is first used, and nothing shown changes it afterwards.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Defines no members of its own beyond the two static tables and the two property overrides
    /// that expose them. Any lookup or enumeration happens in BaseNodeRegistry, which reads the
    /// data only through NextRegistries and NodeDefinitions. To add an Input operation, add one
    /// entry to _nodeDefinitions; no other code here has to change. Removing or renaming a key may
    /// break saved graphs that refer to the old key, since the key is the only identifier an entry
    /// carries.
    /// </summary>
    public class UnityEngineInputNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries always yields an
        /// empty map from here. Because it is static and readonly, the reference cannot be
        /// replaced, but the dictionary's contents stay mutable. Any code that gets the map through
        /// the property therefore shares one instance with every other registry object of this
        /// class, and any change it makes would be seen by all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
    { "UnityEngineInput.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Input Equals", "UnityEngineInput.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetAxisRaw__SystemString__SystemSingle", new UdonNodeDefinition("Input GetAxisRaw", "UnityEngineInput.__GetAxisRaw__SystemString__SystemSingle", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "axisName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetAxis__SystemString__SystemSingle", new UdonNodeDefinition("Input GetAxis", "UnityEngineInput.__GetAxis__SystemString__SystemSingle", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "axisName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetButtonDown__SystemString__SystemBoolean", new UdonNodeDefinition("Input GetButtonDown", "UnityEngineInput.__GetButtonDown__SystemString__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "buttonName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetButtonUp__SystemString__SystemBoolean", new UdonNodeDefinition("Input GetButtonUp", "UnityEngineInput.__GetButtonUp__SystemString__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "buttonName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetButton__SystemString__SystemBoolean", new UdonNodeDefinition("Input GetButton", "UnityEngineInput.__GetButton__SystemString__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "buttonName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetHashCode__SystemInt32", new UdonNodeDefinition("Input GetHashCode", "UnityEngineInput.__GetHashCode__SystemInt32", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetJoystickNames__SystemStringArray", new UdonNodeDefinition("Input GetJoystickNames", "UnityEngineInput.__GetJoystickNames__SystemStringArray", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetKeyDown__SystemString__SystemBoolean", new UdonNodeDefinition("Input GetKeyDown", "UnityEngineInput.__GetKeyDown__SystemString__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetKeyDown__UnityEngineKeyCode__SystemBoolean", new UdonNodeDefinition("Input GetKeyDown", "UnityEngineInput.__GetKeyDown__UnityEngineKeyCode__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "key", type = typeof(UnityEngine.KeyCode), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetKeyUp__SystemString__SystemBoolean", new UdonNodeDefinition("Input GetKeyUp", "UnityEngineInput.__GetKeyUp__SystemString__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetKeyUp__UnityEngineKeyCode__SystemBoolean", new UdonNodeDefinition("Input GetKeyUp", "UnityEngineInput.__GetKeyUp__UnityEngineKeyCode__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "key", type = typeof(UnityEngine.KeyCode), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetKey__SystemString__SystemBoolean", new UdonNodeDefinition("Input GetKey", "UnityEngineInput.__GetKey__SystemString__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetKey__UnityEngineKeyCode__SystemBoolean", new UdonNodeDefinition("Input GetKey", "UnityEngineInput.__GetKey__UnityEngineKeyCode__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "key", type = typeof(UnityEngine.KeyCode), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetMouseButtonDown__SystemInt32__SystemBoolean", new UdonNodeDefinition("Input GetMouseButtonDown", "UnityEngineInput.__GetMouseButtonDown__SystemInt32__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "button", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetMouseButtonUp__SystemInt32__SystemBoolean", new UdonNodeDefinition("Input GetMouseButtonUp", "UnityEngineInput.__GetMouseButtonUp__SystemInt32__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "button", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetMouseButton__SystemInt32__SystemBoolean", new UdonNodeDefinition("Input GetMouseButton", "UnityEngineInput.__GetMouseButton__SystemInt32__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "button", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__GetType__SystemType", new UdonNodeDefinition("Input GetType", "UnityEngineInput.__GetType__SystemType", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__ToString__SystemString", new UdonNodeDefinition("Input ToString", "UnityEngineInput.__ToString__SystemString", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__ctor____UnityEngineInput", new UdonNodeDefinition("ctor", "UnityEngineInput.__ctor____UnityEngineInput", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__get_anyKeyDown__SystemBoolean", new UdonNodeDefinition("Input get_anyKeyDown", "UnityEngineInput.__get_anyKeyDown__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__get_anyKey__SystemBoolean", new UdonNodeDefinition("Input get_anyKey", "UnityEngineInput.__get_anyKey__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__get_imeIsSelected__SystemBoolean", new UdonNodeDefinition("Input get_imeIsSelected", "UnityEngineInput.__get_imeIsSelected__SystemBoolean", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "UnityEngineInput.__get_inputString__SystemString", new UdonNodeDefinition("Input get_inputString", "UnityEngineInput.__get_inputString__SystemString", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[] {
        }, new string[] {
        }, new object[] {
        }, false) },
    { "Variable_UnityEngineInput", new UdonNodeDefinition("Input", "Variable_UnityEngineInput", typeof(UnityEngine.Input), new[] {
            new UdonNodeParameter { name = "Input", type = typeof(UnityEngine.Input), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[] {
        }, new string[] {
        }, new object[] {
            null, 
            "newInputVariable", 
            false, 
            false, 
            null,
        }, false) },
};

        /// <summary>
        /// Returns the shared static map rather than a copy, so whatever the base class does with
        /// it affects every instance. With the map empty, this registry names no further registries
        /// to the base class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to the base class by reference. Each call returns
        /// the same dictionary object, so results for one instance hold for all of them. A change
        /// made through this property would also reach every later reader.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
