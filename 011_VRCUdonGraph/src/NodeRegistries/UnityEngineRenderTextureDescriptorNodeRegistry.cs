/*
 * Builds a fixed, name-keyed catalog of node definitions covering
 * UnityEngine.RenderTextureDescriptor: a constant node, a variable node, five constructor
 * overloads, the object members Equals, GetHashCode, GetType and ToString, and getter and setter
 * nodes for the descriptor's properties. A static constructor fills two static dictionaries once,
 * before the type is first used, and every instance then exposes those same dictionaries through
 * its two overridden properties. This registry hands on to no further registries, because its
 * NextRegistries map is empty. Each key matches the identifier string passed as the second
 * argument to its UdonNodeDefinition.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Both overridden properties return static dictionaries, so
    /// however many instances exist, they all report the same 46 node definitions and the same
    /// empty set of next registries. Entries come in a few shapes. Instance members begin with an
    /// IN parameter named "instance". Members that return a value end with one OUT parameter whose
    /// name is null. Setters, whose keys end in __SystemVoid, take "instance" and "value" and have
    /// no OUT parameter. Constructors list only their arguments, in declaration order, followed by
    /// the OUT result.
    /// </summary>
    public class UnityEngineRenderTextureDescriptorNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Keyed by string with the default comparer, which is ordinal and case-sensitive. The
        /// field is readonly, but that only stops the field from being pointed at another
        /// dictionary. The dictionary itself can still be changed, and any Add or Remove on it
        /// would be seen by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Maps each node identifier to its definition. The identifier is built as type name,
        /// double underscore, member name, double underscore, parameter type names joined by single
        /// underscores, double underscore, return type. For example, the two-argument constructor
        /// is
        /// "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor".
        /// Members with no parameters skip the parameter section, as in "__get_width__SystemInt32".
        /// A lookup has to match the whole string exactly, casing included.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static map rather than a copy, so callers get the same dictionary
        /// object every time. On this class it is always empty.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared static map rather than a copy. Entries look the same on every call
        /// and from every instance, because they are created only once, in the static constructor.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before any static member is touched or any instance is
        /// created. If it throws, for example from a duplicate key in one of the collection
        /// initializers, the type fails to initialize. Every later use of the class then throws a
        /// TypeInitializationException instead of returning a partial registry.
        /// </summary>
        static UnityEngineRenderTextureDescriptorNodeRegistry()
        {
            // Left empty on purpose in the shown code, so any lookup that walks to further
            // registries from here finds nothing beneath this one. A child registry would be added
            // here as an entry keyed by its name.
            _nextRegistries = new Dictionary<string, INodeRegistry>
            {
                
            };

            // Collection-initializer syntax calls Add for each entry, so a repeated key throws at
            // construction rather than quietly overwriting. The last constructor argument is true
            // on the Equals, ToString and every set_ entry, and false on all the others. The
            // variable entry is the only one with a non-empty default-value array. Its five values
            // line up with its five IN parameters: the descriptor defaults to null, the name to
            // "newRenderTextureDescriptorVariable", public and synced to false, and syncMode to
            // null. The five "ctor" entries all share one display name and differ only in key and
            // parameter count, from two to six inputs. The flags property has a getter entry but
            // no setter entry.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineRenderTextureDescriptor",
                    new UdonNodeDefinition("RenderTextureDescriptor", "Const_UnityEngineRenderTextureDescriptor", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "RenderTextureDescriptor", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("RenderTextureDescriptor Equals", "UnityEngineRenderTextureDescriptor.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("RenderTextureDescriptor GetHashCode", "UnityEngineRenderTextureDescriptor.__GetHashCode__SystemInt32", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__GetType__SystemType",
                    new UdonNodeDefinition("RenderTextureDescriptor GetType", "UnityEngineRenderTextureDescriptor.__GetType__SystemType", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__ToString__SystemString",
                    new UdonNodeDefinition("RenderTextureDescriptor ToString", "UnityEngineRenderTextureDescriptor.__ToString__SystemString", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32_UnityEngineRenderTextureReadWrite__UnityEngineRenderTextureDescriptor",
                    new UdonNodeDefinition("ctor", "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32_UnityEngineRenderTextureReadWrite__UnityEngineRenderTextureDescriptor", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "colorFormat", type = typeof(UnityEngine.RenderTextureFormat), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "depthBufferBits", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "mipCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "readWrite", type = typeof(UnityEngine.RenderTextureReadWrite), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor",
                    new UdonNodeDefinition("ctor", "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "colorFormat", type = typeof(UnityEngine.RenderTextureFormat), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "depthBufferBits", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "mipCount", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32__UnityEngineRenderTextureDescriptor",
                    new UdonNodeDefinition("ctor", "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32__UnityEngineRenderTextureDescriptor", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "colorFormat", type = typeof(UnityEngine.RenderTextureFormat), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "depthBufferBits", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat__UnityEngineRenderTextureDescriptor",
                    new UdonNodeDefinition("ctor", "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat__UnityEngineRenderTextureDescriptor", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "colorFormat", type = typeof(UnityEngine.RenderTextureFormat), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor",
                    new UdonNodeDefinition("ctor", "UnityEngineRenderTextureDescriptor.__ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_autoGenerateMips__SystemBoolean",
                    new UdonNodeDefinition("RenderTextureDescriptor get_autoGenerateMips", "UnityEngineRenderTextureDescriptor.__get_autoGenerateMips__SystemBoolean", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_bindMS__SystemBoolean",
                    new UdonNodeDefinition("RenderTextureDescriptor get_bindMS", "UnityEngineRenderTextureDescriptor.__get_bindMS__SystemBoolean", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_colorFormat__UnityEngineRenderTextureFormat",
                    new UdonNodeDefinition("RenderTextureDescriptor get_colorFormat", "UnityEngineRenderTextureDescriptor.__get_colorFormat__UnityEngineRenderTextureFormat", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureFormat), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_depthBufferBits__SystemInt32",
                    new UdonNodeDefinition("RenderTextureDescriptor get_depthBufferBits", "UnityEngineRenderTextureDescriptor.__get_depthBufferBits__SystemInt32", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_dimension__UnityEngineRenderingTextureDimension",
                    new UdonNodeDefinition("RenderTextureDescriptor get_dimension", "UnityEngineRenderTextureDescriptor.__get_dimension__UnityEngineRenderingTextureDimension", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_enableRandomWrite__SystemBoolean",
                    new UdonNodeDefinition("RenderTextureDescriptor get_enableRandomWrite", "UnityEngineRenderTextureDescriptor.__get_enableRandomWrite__SystemBoolean", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_flags__UnityEngineRenderTextureCreationFlags",
                    new UdonNodeDefinition("RenderTextureDescriptor get_flags", "UnityEngineRenderTextureDescriptor.__get_flags__UnityEngineRenderTextureCreationFlags", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureCreationFlags), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_height__SystemInt32",
                    new UdonNodeDefinition("RenderTextureDescriptor get_height", "UnityEngineRenderTextureDescriptor.__get_height__SystemInt32", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_memoryless__UnityEngineRenderTextureMemoryless",
                    new UdonNodeDefinition("RenderTextureDescriptor get_memoryless", "UnityEngineRenderTextureDescriptor.__get_memoryless__UnityEngineRenderTextureMemoryless", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RenderTextureMemoryless), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_mipCount__SystemInt32",
                    new UdonNodeDefinition("RenderTextureDescriptor get_mipCount", "UnityEngineRenderTextureDescriptor.__get_mipCount__SystemInt32", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_msaaSamples__SystemInt32",
                    new UdonNodeDefinition("RenderTextureDescriptor get_msaaSamples", "UnityEngineRenderTextureDescriptor.__get_msaaSamples__SystemInt32", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_sRGB__SystemBoolean",
                    new UdonNodeDefinition("RenderTextureDescriptor get_sRGB", "UnityEngineRenderTextureDescriptor.__get_sRGB__SystemBoolean", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode",
                    new UdonNodeDefinition("RenderTextureDescriptor get_shadowSamplingMode", "UnityEngineRenderTextureDescriptor.__get_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ShadowSamplingMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_useDynamicScale__SystemBoolean",
                    new UdonNodeDefinition("RenderTextureDescriptor get_useDynamicScale", "UnityEngineRenderTextureDescriptor.__get_useDynamicScale__SystemBoolean", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_useMipMap__SystemBoolean",
                    new UdonNodeDefinition("RenderTextureDescriptor get_useMipMap", "UnityEngineRenderTextureDescriptor.__get_useMipMap__SystemBoolean", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_volumeDepth__SystemInt32",
                    new UdonNodeDefinition("RenderTextureDescriptor get_volumeDepth", "UnityEngineRenderTextureDescriptor.__get_volumeDepth__SystemInt32", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_vrUsage__UnityEngineVRTextureUsage",
                    new UdonNodeDefinition("RenderTextureDescriptor get_vrUsage", "UnityEngineRenderTextureDescriptor.__get_vrUsage__UnityEngineVRTextureUsage", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.VRTextureUsage), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__get_width__SystemInt32",
                    new UdonNodeDefinition("RenderTextureDescriptor get_width", "UnityEngineRenderTextureDescriptor.__get_width__SystemInt32", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_autoGenerateMips__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_autoGenerateMips", "UnityEngineRenderTextureDescriptor.__set_autoGenerateMips__SystemBoolean__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_bindMS__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_bindMS", "UnityEngineRenderTextureDescriptor.__set_bindMS__SystemBoolean__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_colorFormat__UnityEngineRenderTextureFormat__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_colorFormat", "UnityEngineRenderTextureDescriptor.__set_colorFormat__UnityEngineRenderTextureFormat__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RenderTextureFormat), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_depthBufferBits__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_depthBufferBits", "UnityEngineRenderTextureDescriptor.__set_depthBufferBits__SystemInt32__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_dimension", "UnityEngineRenderTextureDescriptor.__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.TextureDimension), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_enableRandomWrite__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_enableRandomWrite", "UnityEngineRenderTextureDescriptor.__set_enableRandomWrite__SystemBoolean__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_height__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_height", "UnityEngineRenderTextureDescriptor.__set_height__SystemInt32__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_memoryless__UnityEngineRenderTextureMemoryless__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_memoryless", "UnityEngineRenderTextureDescriptor.__set_memoryless__UnityEngineRenderTextureMemoryless__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.RenderTextureMemoryless), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_mipCount__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_mipCount", "UnityEngineRenderTextureDescriptor.__set_mipCount__SystemInt32__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_msaaSamples__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_msaaSamples", "UnityEngineRenderTextureDescriptor.__set_msaaSamples__SystemInt32__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_sRGB__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_sRGB", "UnityEngineRenderTextureDescriptor.__set_sRGB__SystemBoolean__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_shadowSamplingMode", "UnityEngineRenderTextureDescriptor.__set_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ShadowSamplingMode), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_useDynamicScale__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_useDynamicScale", "UnityEngineRenderTextureDescriptor.__set_useDynamicScale__SystemBoolean__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_useMipMap__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_useMipMap", "UnityEngineRenderTextureDescriptor.__set_useMipMap__SystemBoolean__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_volumeDepth__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_volumeDepth", "UnityEngineRenderTextureDescriptor.__set_volumeDepth__SystemInt32__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_vrUsage__UnityEngineVRTextureUsage__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_vrUsage", "UnityEngineRenderTextureDescriptor.__set_vrUsage__UnityEngineVRTextureUsage__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.VRTextureUsage), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineRenderTextureDescriptor.__set_width__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("RenderTextureDescriptor set_width", "UnityEngineRenderTextureDescriptor.__set_width__SystemInt32__SystemVoid", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[0], true)
                },
                {
                    "Variable_UnityEngineRenderTextureDescriptor",
                    new UdonNodeDefinition("RenderTextureDescriptor", "Variable_UnityEngineRenderTextureDescriptor", typeof(UnityEngine.RenderTextureDescriptor), new[] {
                            new UdonNodeParameter() { name = "RenderTextureDescriptor", type = typeof(UnityEngine.RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[0], new string[0], new object[]{
                            null,
                            "newRenderTextureDescriptorVariable",
                            false,
                            false,
                            null
                        }, false)
                }
            };
        }
    }
}
