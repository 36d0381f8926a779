/*
 * Describes, as data only, the visual-graph nodes offered for the
 * UnityEngine.SpritePackingRotation enum: a constant node, a variable node, the instance methods
 * every enum value carries, and one getter for each of five enum values. All definitions sit in
 * one static dictionary keyed by node ID. That dictionary is built once, when the type
 * initializes, and reaches BaseNodeRegistry through an overridden property. A second overridden
 * property hands over an empty dictionary of further registries. No code runs beyond the field
 * initializers; how and when the two dictionaries are searched is left to the base class.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UObject = UnityEngine.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no per-instance state, because both properties return static dictionaries. Every
    /// instance of this registry therefore exposes the same definitions, and a change to an entry
    /// shows up in all of them. Adding or removing a node means only adding or removing a
    /// dictionary entry, since there is no method body to update.
    /// </summary>
    public class UnityEngineSpritePackingRotationNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared empty dictionary declared below. This registry therefore names no
        /// child registries for the base class to look into; every node it knows about is in
        /// NodeDefinitions.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same static dictionary object on each read, not a copy, so an edit made
        /// through this property would change the table for every instance. Each definition passes,
        /// in order: a display name, its own key repeated as the node ID, the owning type, the
        /// ordered parameter list, two empty string arrays, a default-value array, and a closing
        /// flag. The closing flag is true only for CompareTo, Equals, HasFlag and the two ToString
        /// entries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Created empty and never added to in this class, so NextRegistries yields an empty
        /// dictionary rather than null.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Keys follow the pattern Type.__Method__ParameterTypes__ReturnType. For example,
        /// "__ToString__SystemString__SystemString" is the overload that takes a format string and
        /// returns a string, which keeps it distinct from "__ToString__SystemString" even though
        /// both show the display name "SpritePackingRotation ToString". Method nodes list an
        /// "instance" input first, then their arguments, then one unnamed output. The five get_
        /// nodes have only an output, because they take no instance. In the Variable entry, the
        /// default-value array lines up by position with its five inputs: a null value, the name
        /// "newSpritePackingRotationVariable", false for public and for synced, and a null
        /// syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineSpritePackingRotation", new UdonNodeDefinition("SpritePackingRotation", "Const_UnityEngineSpritePackingRotation", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "SpritePackingRotation", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string [] {}, new string [] {}, new object [] {  }, false) },
            
            { "UnityEngineSpritePackingRotation.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("SpritePackingRotation CompareTo", "UnityEngineSpritePackingRotation.__CompareTo__SystemObject__SystemInt32", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "target", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, true) },
            { "UnityEngineSpritePackingRotation.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SpritePackingRotation Equals", "UnityEngineSpritePackingRotation.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, true) },
            { "UnityEngineSpritePackingRotation.__GetHashCode__SystemInt32", new UdonNodeDefinition("SpritePackingRotation GetHashCode", "UnityEngineSpritePackingRotation.__GetHashCode__SystemInt32", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, false) },
            { "UnityEngineSpritePackingRotation.__GetType__SystemType", new UdonNodeDefinition("SpritePackingRotation GetType", "UnityEngineSpritePackingRotation.__GetType__SystemType", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, false) },
            { "UnityEngineSpritePackingRotation.__HasFlag__SystemEnum__SystemBoolean", new UdonNodeDefinition("SpritePackingRotation HasFlag", "UnityEngineSpritePackingRotation.__HasFlag__SystemEnum__SystemBoolean", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "flag", type = typeof(System.Enum), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, true) },
            { "UnityEngineSpritePackingRotation.__ToString__SystemString", new UdonNodeDefinition("SpritePackingRotation ToString", "UnityEngineSpritePackingRotation.__ToString__SystemString", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, true) },
            { "UnityEngineSpritePackingRotation.__ToString__SystemString__SystemString", new UdonNodeDefinition("SpritePackingRotation ToString", "UnityEngineSpritePackingRotation.__ToString__SystemString__SystemString", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, true) },
            { "UnityEngineSpritePackingRotation.__get_Any__UnityEngineSpritePackingRotation", new UdonNodeDefinition("SpritePackingRotation get_Any", "UnityEngineSpritePackingRotation.__get_Any__UnityEngineSpritePackingRotation", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, false) },
            { "UnityEngineSpritePackingRotation.__get_FlipHorizontal__UnityEngineSpritePackingRotation", new UdonNodeDefinition("SpritePackingRotation get_FlipHorizontal", "UnityEngineSpritePackingRotation.__get_FlipHorizontal__UnityEngineSpritePackingRotation", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, false) },
            { "UnityEngineSpritePackingRotation.__get_FlipVertical__UnityEngineSpritePackingRotation", new UdonNodeDefinition("SpritePackingRotation get_FlipVertical", "UnityEngineSpritePackingRotation.__get_FlipVertical__UnityEngineSpritePackingRotation", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, false) },
            { "UnityEngineSpritePackingRotation.__get_None__UnityEngineSpritePackingRotation", new UdonNodeDefinition("SpritePackingRotation get_None", "UnityEngineSpritePackingRotation.__get_None__UnityEngineSpritePackingRotation", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, false) },
            { "UnityEngineSpritePackingRotation.__get_Rotate180__UnityEngineSpritePackingRotation", new UdonNodeDefinition("SpritePackingRotation get_Rotate180", "UnityEngineSpritePackingRotation.__get_Rotate180__UnityEngineSpritePackingRotation", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string [] {}, new string [] {}, new object [] {  }, false) },
            
            { "Variable_UnityEngineSpritePackingRotation", new UdonNodeDefinition("SpritePackingRotation", "Variable_UnityEngineSpritePackingRotation", typeof(UnityEngine.SpritePackingRotation), new [] {
                new UdonNodeParameter() { name = "SpritePackingRotation", type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string [] {}, new string [] {}, new object [] { null, "newSpritePackingRotationVariable", false, false, null, }, false) },
        };
    }
}
