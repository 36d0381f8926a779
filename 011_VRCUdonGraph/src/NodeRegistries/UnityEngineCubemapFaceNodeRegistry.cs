/*
 * Describes to the Udon graph the nodes offered for UnityEngine.CubemapFace values: a constant, a
 * variable, seven value getters and the members the enum inherits from System.Enum and
 * System.Object. All of it is static data. The class has no logic and only overrides two
 * BaseNodeRegistry properties: one exposes a table of node definitions keyed by full node name,
 * and the other an empty table of further registries. The Const node takes one CubemapFace in and
 * passes it out. The Variable node takes the value plus name, public, synced and syncMode
 * settings. Both tables are built once, when the type is first used, and are shared by every
 * instance, so a change made through either returned dictionary is seen by all of them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VRC.Udon;
using VRC.Udon.Graph.Interfaces;
using Object = System.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and adds no members beyond the two overridden properties, so
    /// supporting another CubemapFace member means adding one entry to the definition table.
    /// Overloads such as the two ToString nodes share the display name "CubemapFace ToString" and
    /// are told apart only by their keys, where the second key adds the extra System.String format
    /// parameter.
    /// </summary>
    public class UnityEngineCubemapFaceNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty, and this class adds nothing to it, so no further registries sit below
        /// this one unless other code fills the dictionary. Because it is static, the same object
        /// is returned to every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        
        /// <summary>
        /// Returns the stored dictionary itself, not a copy, so anything a caller adds becomes
        /// visible through every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats the definition's second constructor argument and spells out the
        /// signature. In "UnityEngineCubemapFace.__CompareTo__SystemObject__SystemInt32", the
        /// segment after the method name names the System.Object parameter and the last segment the
        /// System.Int32 result, while the enum instance appears only as the first IN parameter.
        /// Parameter arrays list IN entries first and end with one unnamed OUT entry. The seven
        /// getters take no input at all. Because a collection initializer calls Add, repeating a
        /// key throws during type initialization and leaves the whole registry unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace", "Const_UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "CubemapFace", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("CubemapFace CompareTo", "UnityEngineCubemapFace.__CompareTo__SystemObject__SystemInt32", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "target", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCubemapFace.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CubemapFace Equals", "UnityEngineCubemapFace.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCubemapFace.__GetHashCode__SystemInt32", new UdonNodeDefinition("CubemapFace GetHashCode", "UnityEngineCubemapFace.__GetHashCode__SystemInt32", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__GetType__SystemType", new UdonNodeDefinition("CubemapFace GetType", "UnityEngineCubemapFace.__GetType__SystemType", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__HasFlag__SystemEnum__SystemBoolean", new UdonNodeDefinition("CubemapFace HasFlag", "UnityEngineCubemapFace.__HasFlag__SystemEnum__SystemBoolean", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "flag", type = typeof(System.Enum), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCubemapFace.__ToString__SystemString", new UdonNodeDefinition("CubemapFace ToString", "UnityEngineCubemapFace.__ToString__SystemString", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCubemapFace.__ToString__SystemString__SystemString", new UdonNodeDefinition("CubemapFace ToString", "UnityEngineCubemapFace.__ToString__SystemString__SystemString", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "format", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineCubemapFace.__get_NegativeX__UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace get_NegativeX", "UnityEngineCubemapFace.__get_NegativeX__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__get_NegativeY__UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace get_NegativeY", "UnityEngineCubemapFace.__get_NegativeY__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__get_NegativeZ__UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace get_NegativeZ", "UnityEngineCubemapFace.__get_NegativeZ__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__get_PositiveX__UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace get_PositiveX", "UnityEngineCubemapFace.__get_PositiveX__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__get_PositiveY__UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace get_PositiveY", "UnityEngineCubemapFace.__get_PositiveY__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__get_PositiveZ__UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace get_PositiveZ", "UnityEngineCubemapFace.__get_PositiveZ__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineCubemapFace.__get_Unknown__UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace get_Unknown", "UnityEngineCubemapFace.__get_Unknown__UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_UnityEngineCubemapFace", new UdonNodeDefinition("CubemapFace", "Variable_UnityEngineCubemapFace", typeof(UnityEngine.CubemapFace), new UdonNodeParameter[] { new UdonNodeParameter() { name = "CubemapFace", type = typeof(UnityEngine.CubemapFace), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new object[] { null, "newCubemapFaceVariable", false, false, null }, false) },
        };

        /// <summary>
        /// Exposes the sixteen definitions above. The final constructor argument is true only for
        /// the CompareTo, Equals, HasFlag and both ToString entries. For the Variable entry, the
        /// object array lines up by position with its five IN parameters: null for the value,
        /// "newCubemapFaceVariable" for name, false for public and synced, and null for syncMode.
        /// Every other entry passes empty string and object arrays.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
