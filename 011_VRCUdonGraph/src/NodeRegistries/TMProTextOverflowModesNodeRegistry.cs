/*
 * Supplies the Udon graph with a fixed table of node definitions for TMPro.TextOverflowModes
 * values. The nodes cover reading each named enum member, the object and Enum methods the enum
 * inherits, a constant node and a variable node. The table sits in two static dictionaries, which
 * are built once when the class is first initialized. The two overridden properties hand those
 * same dictionaries to BaseNodeRegistry, so every instance reads one shared table. The
 * child-registry dictionary is empty, so all lookups end at this registry's own node table. In
 * that table the final boolean constructor argument is true only for the CompareTo, Equals,
 * HasFlag and two ToString entries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using Object = System.Object;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Declares no fields or methods of its own, only the two property overrides. To change which
    /// nodes the graph offers for this enum, edit the entries of the node dictionary.
    /// </summary>
    public class TMProTextOverflowModesNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Any change made through this
        /// property would be seen by every instance and by every later read.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the shared static dictionary. Callers must look entries up by key, because
        /// display names repeat. Both ToString entries read "TextOverflowModes ToString", and the
        /// constant and variable entries both read "TextOverflowModes". Most entries pass three
        /// empty string arrays and an empty Object array. Only the Variable entry fills its Object
        /// array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The empty initializer means this registry lists no child registries, so anything walking
        /// NextRegistries finds nothing below it. Static readonly fixes only the reference, not the
        /// contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each key equals the entry's second constructor argument and spells out the signature:
        /// type prefix, member name, parameter types, then the result type. So
        /// "__CompareTo__SystemObject__SystemInt32" has an "instance" input, an object "target"
        /// input and an unnamed int output. Getter entries have no instance input, only an unnamed
        /// output of the enum type. The Variable entry has five inputs and no output, and its
        /// five-element Object array matches them by position. It defaults the name to
        /// "newTextOverflowModesVariable" and public and synced to false. A repeated key makes the
        /// initializer's Add throw ArgumentException during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "TMProTextOverflowModes.__get_Ellipsis__TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes get_Ellipsis", "TMProTextOverflowModes.__get_Ellipsis__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__get_Linked__TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes get_Linked", "TMProTextOverflowModes.__get_Linked__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__get_Masking__TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes get_Masking", "TMProTextOverflowModes.__get_Masking__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__get_Overflow__TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes get_Overflow", "TMProTextOverflowModes.__get_Overflow__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__get_Page__TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes get_Page", "TMProTextOverflowModes.__get_Page__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__get_ScrollRect__TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes get_ScrollRect", "TMProTextOverflowModes.__get_ScrollRect__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__get_Truncate__TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes get_Truncate", "TMProTextOverflowModes.__get_Truncate__TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("TextOverflowModes CompareTo", "TMProTextOverflowModes.__CompareTo__SystemObject__SystemInt32", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "target", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, true) },
            { "TMProTextOverflowModes.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TextOverflowModes Equals", "TMProTextOverflowModes.__Equals__SystemObject__SystemBoolean", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, true) },
            { "TMProTextOverflowModes.__GetHashCode__SystemInt32", new UdonNodeDefinition("TextOverflowModes GetHashCode", "TMProTextOverflowModes.__GetHashCode__SystemInt32", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__GetType__SystemType", new UdonNodeDefinition("TextOverflowModes GetType", "TMProTextOverflowModes.__GetType__SystemType", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "TMProTextOverflowModes.__HasFlag__SystemEnum__SystemBoolean", new UdonNodeDefinition("TextOverflowModes HasFlag", "TMProTextOverflowModes.__HasFlag__SystemEnum__SystemBoolean", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "flag", type = typeof(Enum), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, true) },
            { "TMProTextOverflowModes.__ToString__SystemString", new UdonNodeDefinition("TextOverflowModes ToString", "TMProTextOverflowModes.__ToString__SystemString", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, true) },
            { "TMProTextOverflowModes.__ToString__SystemString__SystemString", new UdonNodeDefinition("TextOverflowModes ToString", "TMProTextOverflowModes.__ToString__SystemString__SystemString", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, true) },
            { "Const_TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes", "Const_TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "TextOverflowModes", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] {  }, new string[] {  }, new Object[] {  }, false) },
            { "Variable_TMProTextOverflowModes", new UdonNodeDefinition("TextOverflowModes", "Variable_TMProTextOverflowModes", typeof(TMPro.TextOverflowModes), new[] { new UdonNodeParameter() { name = "TextOverflowModes", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] {  }, new string[] {  }, new Object[] { null, "newTextOverflowModesVariable", false, false, null }, false) },
        };
    }
}
