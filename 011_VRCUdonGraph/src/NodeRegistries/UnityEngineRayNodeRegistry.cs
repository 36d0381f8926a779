/*
 * Describes UnityEngine.Ray to the Udon graph as a fixed table of node definitions. The class only
 * overrides two properties of BaseNodeRegistry, and each returns a static dictionary, so any
 * lookup or walk over the entries is done by the base class. Both dictionaries are built once,
 * when the type is initialized, and every instance shares them. The table covers a constant node
 * and a variable node, the constructor, the origin and direction accessors, and the Ray methods
 * Equals, GetHashCode, GetPoint, GetType and three ToString overloads. This registry has no child
 * registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state of its own. Two instances hand the base class the same two
    /// dictionary objects, so they behave identically.
    /// </summary>
    public class UnityEngineRayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared empty dictionary rather than a new one on each call. A caller that
        /// modifies it changes what every instance reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Empty, so nothing is nested beneath this registry. The field is readonly but the
        /// dictionary is not, so only the reference is fixed.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{  };
        /// <summary>
        /// Returns the same dictionary instance every time. Its keys are the full node names that
        /// the rest of the graph looks up.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key is copied verbatim as the second UdonNodeDefinition argument, and both must
        /// stay identical when an entry is edited. Method keys follow
        /// Type.__Name__ArgTypes__ReturnType, with argument types joined by a single underscore. A
        /// no-argument method keeps only the return segment, as in __GetHashCode__SystemInt32,
        /// while __GetPoint__SystemSingle__UnityEngineVector3 takes a float and yields a Vector3.
        /// Parameter order matters: instance members start with an IN named "instance" of type Ray,
        /// the ctor has none, and a result appears as a trailing unnamed OUT. The two setters end
        /// in SystemVoid and so carry no OUT. The three overloads all shown as "Ray ToString"
        /// differ only by key. The collection initializer calls Add, so a repeated key throws when
        /// the type initializes. In the Variable entry, the object array holds five values lined up
        /// by position with its five parameters: null for Ray, "newRayVariable" for name, false for
        /// public and synced, and null for syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            { "Const_UnityEngineRay", new UdonNodeDefinition("Ray", "Const_UnityEngineRay", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "Ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Ray Equals", "UnityEngineRay.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__GetHashCode__SystemInt32", new UdonNodeDefinition("Ray GetHashCode", "UnityEngineRay.__GetHashCode__SystemInt32", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__GetPoint__SystemSingle__UnityEngineVector3", new UdonNodeDefinition("Ray GetPoint", "UnityEngineRay.__GetPoint__SystemSingle__UnityEngineVector3", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__GetType__SystemType", new UdonNodeDefinition("Ray GetType", "UnityEngineRay.__GetType__SystemType", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__ToString__SystemString", new UdonNodeDefinition("Ray ToString", "UnityEngineRay.__ToString__SystemString", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("Ray ToString", "UnityEngineRay.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "formatProvider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineRay.__ToString__SystemString__SystemString", new UdonNodeDefinition("Ray ToString", "UnityEngineRay.__ToString__SystemString__SystemString", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineRay", new UdonNodeDefinition("ctor", "UnityEngineRay.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineRay", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "origin", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__get_direction__UnityEngineVector3", new UdonNodeDefinition("Ray get_direction", "UnityEngineRay.__get_direction__UnityEngineVector3", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__get_origin__UnityEngineVector3", new UdonNodeDefinition("Ray get_origin", "UnityEngineRay.__get_origin__UnityEngineVector3", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false) },
            { "UnityEngineRay.__set_direction__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Ray set_direction", "UnityEngineRay.__set_direction__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "UnityEngineRay.__set_origin__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Ray set_origin", "UnityEngineRay.__set_origin__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true) },
            { "Variable_UnityEngineRay", new UdonNodeDefinition("Ray", "Variable_UnityEngineRay", typeof(UnityEngine.Ray), new UdonNodeParameter[]{ new UdonNodeParameter { name = "Ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, Array.Empty<string>(), Array.Empty<string>(), new object[]{ null, "newRayVariable", false, false, null }, false) },
        };
        
    }
}
