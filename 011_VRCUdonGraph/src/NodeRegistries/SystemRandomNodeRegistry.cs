/*
 * Describes System.Random to the Udon node graph as a fixed table of ten node definitions: nine
 * for members of the type (Equals, GetHashCode, NextBytes, NextDouble, three Next overloads and
 * two constructors) and one variable node. The class derives from BaseNodeRegistry and passes its
 * data to it only through two overridden properties. Each property returns a static dictionary
 * that is built once, when the type is initialized. The next-registry table is empty, so this
 * registry adds no nested registries of its own.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no per-instance state: both overridden properties return static fields, so every
    /// instance of this registry exposes the same two dictionary objects.
    /// </summary>
    public class SystemRandomNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the same empty dictionary on every call, so enumerating it yields no entries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry>  NextRegistries   => _nextRegistries;
        /// <summary>
        /// Each key in this table equals the full-name string passed as the second argument to its
        /// UdonNodeDefinition, so a lookup by key and the definition's own name agree.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The empty initializer makes this non-null but entry-free; readonly fixes only the
        /// reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Keys join type, member, parameter types and return type with double underscores, and
        /// multiple parameters with a single one; e.g. the min/max overload is
        /// __Next__SystemInt32_SystemInt32__SystemInt32, while the parameterless constructor leaves
        /// an empty slot, giving __ctor____SystemRandom. Instance members list an IN parameter
        /// named instance first, and a return value is a trailing unnamed OUT parameter; NextBytes
        /// has none, returning void. The three Next overloads share one display name and differ
        /// only by key. The variable node's five defaults match its five IN parameters by position,
        /// e.g. name defaults to newRandomVariable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "SystemRandom.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Random Equals", "SystemRandom.__Equals__SystemObject__SystemBoolean", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "instance", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, true)},
            { "SystemRandom.__GetHashCode__SystemInt32", new UdonNodeDefinition("Random GetHashCode", "SystemRandom.__GetHashCode__SystemInt32", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "instance", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, false)},
            { "SystemRandom.__NextBytes__SystemByteArray__SystemVoid", new UdonNodeDefinition("Random NextBytes", "SystemRandom.__NextBytes__SystemByteArray__SystemVoid", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "instance", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "buffer", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {}, new string[] {}, new object[] {}, true)},
            { "SystemRandom.__NextDouble__SystemDouble", new UdonNodeDefinition("Random NextDouble", "SystemRandom.__NextDouble__SystemDouble", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "instance", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, true)},
            { "SystemRandom.__Next__SystemInt32", new UdonNodeDefinition("Random Next", "SystemRandom.__Next__SystemInt32", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "instance", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, true)},
            { "SystemRandom.__Next__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Random Next", "SystemRandom.__Next__SystemInt32_SystemInt32__SystemInt32", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "instance", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "minValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "maxValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, true)},
            { "SystemRandom.__Next__SystemInt32__SystemInt32", new UdonNodeDefinition("Random Next", "SystemRandom.__Next__SystemInt32__SystemInt32", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "instance", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "maxValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, true)},
            { "SystemRandom.__ctor__SystemInt32__SystemRandom", new UdonNodeDefinition("ctor", "SystemRandom.__ctor__SystemInt32__SystemRandom", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "Seed", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = null, type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, false)},
            { "SystemRandom.__ctor____SystemRandom", new UdonNodeDefinition("ctor", "SystemRandom.__ctor____SystemRandom", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = null, type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {}, new string[] {}, new object[] {}, false)},
            { "Variable_SystemRandom", new UdonNodeDefinition("Random", "Variable_SystemRandom", typeof(System.Random), new UdonNodeParameter[] {new UdonNodeParameter(){ name = "Random", type = typeof(System.Random), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {}, new string[] {}, new object[] {null, "newRandomVariable", false, false, null}, false)},
        };
    }
}
