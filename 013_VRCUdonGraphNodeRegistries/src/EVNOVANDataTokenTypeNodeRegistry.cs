/*
 * Declares the Udon graph nodes for VRC.SDK3.Data.TokenType as fixed data. These are a constant
 * node, a variable node, the usual object instance methods, and a parameterless getter node for
 * each named token kind. Each node is a UdonNodeDefinition stored in a static dictionary under its
 * full name. The class gives that table and an empty child-registry table to BaseNodeRegistry
 * through two overridden properties. Both tables are built once, when the type is first
 * initialized, and the getters return them unchanged; nothing is computed per call.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry with no logic of its own. Everything it contributes comes from the two static
    /// tables below, which reach BaseNodeRegistry only through the overridden properties.
    /// </summary>
    public class EVNOVANDataTokenTypeNodeRegistry : BaseNodeRegistry
    {
    /// <summary>
    /// Left empty, so this registry has no child registries under it. Being static, this one
    /// dictionary is shared by every instance of the class. Readonly stops the field from being
    /// reassigned, but it does not stop the dictionary's contents from being changed.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
                new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Overrides the base hook for child registries. Every instance returns the same static
        /// object, so a change made through one instance is visible from all of them.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the stored dictionary itself, never null, so callers get an empty collection
            // rather than a missing one.
            get => _nextRegistries;
        }

        /// <summary>
        /// Each key is repeated as the definition's second constructor argument, and the two must
        /// be kept identical when editing. A key reads as type, double underscore, member, then
        /// parameter types, then return type. For example,
        /// EVNOVANDataTokenType.__CompareTo__SystemObject__SystemInt32 takes one object and returns
        /// an int, and __GetHashCode__SystemInt32 has no parameter part. The two ToString overloads
        /// share the display name "TokenType ToString" but need distinct keys. The collection
        /// initializer calls Add, which throws on a duplicate key, so a repeated key makes the type
        /// initializer fail the first time the class is used.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
                new Dictionary<string, UdonNodeDefinition>()
                {
                    { "Const_EVNOVANDataTokenType", new UdonNodeDefinition("TokenType", "Const_EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "TokenType", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("TokenType CompareTo", "EVNOVANDataTokenType.__CompareTo__SystemObject__SystemInt32", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "target", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
      { "EVNOVANDataTokenType.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("TokenType Equals", "EVNOVANDataTokenType.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__GetHashCode__SystemInt32", new UdonNodeDefinition("TokenType GetHashCode", "EVNOVANDataTokenType.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__GetType__SystemType", new UdonNodeDefinition("TokenType GetType", "EVNOVANDataTokenType.__GetType__SystemType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__ToString__SystemString", new UdonNodeDefinition("TokenType ToString", "EVNOVANDataTokenType.__ToString__SystemString", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
      { "EVNOVANDataTokenType.__ToString__SystemString__SystemString", new UdonNodeDefinition("TokenType ToString", "EVNOVANDataTokenType.__ToString__SystemString__SystemString", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, true) },
      { "EVNOVANDataTokenType.__get_Boolean__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Boolean", "EVNOVANDataTokenType.__get_Boolean__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Byte__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Byte", "EVNOVANDataTokenType.__get_Byte__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_DataDictionary__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_DataDictionary", "EVNOVANDataTokenType.__get_DataDictionary__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_DataList__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_DataList", "EVNOVANDataTokenType.__get_DataList__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Double__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Double", "EVNOVANDataTokenType.__get_Double__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Error__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Error", "EVNOVANDataTokenType.__get_Error__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Float__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Float", "EVNOVANDataTokenType.__get_Float__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Int__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Int", "EVNOVANDataTokenType.__get_Int__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Long__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Long", "EVNOVANDataTokenType.__get_Long__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Null__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Null", "EVNOVANDataTokenType.__get_Null__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Reference__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Reference", "EVNOVANDataTokenType.__get_Reference__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_SByte__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_SByte", "EVNOVANDataTokenType.__get_SByte__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_Short__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_Short", "EVNOVANDataTokenType.__get_Short__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_String__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_String", "EVNOVANDataTokenType.__get_String__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_UInt__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_UInt", "EVNOVANDataTokenType.__get_UInt__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_ULong__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_ULong", "EVNOVANDataTokenType.__get_ULong__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "EVNOVANDataTokenType.__get_UShort__EVNOVANDataTokenType", new UdonNodeDefinition("TokenType get_UShort", "EVNOVANDataTokenType.__get_UShort__EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] { }, new string[] { }, new object[] { }, false) },
      { "Variable_EVNOVANDataTokenType", new UdonNodeDefinition("TokenType", "Variable_EVNOVANDataTokenType", typeof(VRC.SDK3.Data.TokenType), new UdonNodeParameter[] { new UdonNodeParameter() { name = "TokenType", type = typeof(VRC.SDK3.Data.TokenType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] { }, new string[] { }, new object[] { null, "newTokenTypeVariable", false, false, null }, false) }
                };

        /// <summary>
        /// Entries follow a fixed parameter pattern that new entries should match. Instance members
        /// start with an IN parameter named instance of type TokenType, further arguments follow as
        /// IN parameters, and the result is a single OUT parameter whose name is null. The
        /// seventeen get_ entries, Boolean through UShort, have no instance and no inputs, only an
        /// OUT of type TokenType, so they work as value sources. The final boolean is true for
        /// CompareTo and both ToString overloads and false elsewhere, and it is copied per entry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // The Const and Variable entries break the pattern. Const takes a TokenType as an IN
            // and passes it to an unnamed OUT. Variable has five IN parameters and five defaults
            // in matching order. So the TokenType value starts as null, name as
            // newTokenTypeVariable, public and synced as false, and syncMode as null. Every other
            // entry passes an empty default array.
            get => _nodeDefinitions;
        }
    }
}
