/*
 * Publishes the graph node definitions for `UnityEngine.Vector3Int` as a fixed table keyed by
 * signature string. The table covers its constant and variable nodes, constructors, static and
 * instance methods, property getters and setters, and operators. A static constructor builds two
 * dictionaries once per type load. The two overridden properties then hand those same dictionary
 * objects to the `BaseNodeRegistry` machinery on every read. No instance state exists, so every
 * instance of the registry exposes identical tables.
 */
using System;
using VRC.Udon.Graph.NodeRegistries;
using VRC.Udon.Graph.Interfaces;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Subclass of `BaseNodeRegistry` whose only job is to supply the two dictionary overrides
    /// below. It declares no instance fields and no instance constructor, so constructing several
    /// instances costs nothing extra: they all read the same static tables built once in the static
    /// constructor.
    /// </summary>
    public class UnityEngineVector3IntNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string, set once in the static constructor to an empty
        /// dictionary. `readonly` fixes the reference after type initialization, but the dictionary
        /// contents themselves stay mutable through the `NextRegistries` getter.
        /// </summary>
        private static readonly Dictionary<string,INodeRegistry> _nextRegistries;
        /// <summary>
        /// Signature string mapped to its node definition. Each key is the dotless type name, then
        /// `__` and the member name, then `__` and the underscore-joined parameter type names, then
        /// `__` and the return type name. For example, Distance on two `Vector3Int` values
        /// returning `float` becomes
        /// `UnityEngineVector3Int.__Distance__UnityEngineVector3Int_UnityEngineVector3Int__SystemSingle`.
        /// Every key is repeated verbatim as the second constructor argument of its definition, so
        /// the two must be edited together.
        /// </summary>
        private static readonly Dictionary<string,UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Overrides the base property by exposing the static child-registry table. The fully
        /// qualified return type is the same `Dictionary&lt;string, INodeRegistry&gt;` type as the
        /// field, so no conversion takes place.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<System.String,VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
        {
            get
            {
                // Returns the shared static dictionary reference, not a copy. Anything a caller
                // adds or removes here is seen by every instance of this registry for the rest of
                // the process. Until something adds to it, the result is an empty, non-null
                // dictionary.
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Overrides the base property by exposing the static node-definition table. Overloads are
        /// kept apart only by the key, because display names repeat. For instance, both Equals
        /// entries are shown as `Vector3Int Equals`, and the three ToString entries all as
        /// `Vector3Int ToString`. Lookups therefore have to use the full signature key rather than
        /// the display text.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<System.String,UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                // Hands back the same static dictionary instance on every call, so repeated reads
                // are cheap and always agree with one another. A mutation made through this getter
                // changes the table for all instances of the class.
                return _nodeDefinitions;
            }
        }

        /// <summary>
        /// By the C# rules for static constructors, this runs exactly once, before the first access
        /// to a static member or the first instance is created. Both fields are assigned here and
        /// nowhere else. Collection initializers call `Add`, so a duplicated key in either table
        /// would throw during type initialization. That failure surfaces as a
        /// `TypeInitializationException`, after which the type stays unusable for the rest of the
        /// process.
        /// </summary>
        static UnityEngineVector3IntNodeRegistry()
        {
            // Built with an empty initializer, so the child-registry table starts with no entries.
            // It is assigned before the node table, though nothing in the node-table construction
            // reads it.
            _nextRegistries = new Dictionary<System.String,VRC.Udon.Graph.Interfaces.INodeRegistry>
            {
                
            };
            // Each definition's parameter array follows one layout. Inputs come first, with
            // instance members starting with an `instance` input of type `Vector3Int`, and the
            // return value comes last as a single unnamed OUT parameter. Static members (Distance,
            // Max, Min, the `get_zero`-style constants) omit `instance`, while operator inputs are
            // unnamed. Void-returning entries such as Set or `set_x` have no OUT parameter. The
            // trailing flag is true only for Clamp, instance Scale, Set, `set_Item`, `set_x`,
            // `set_y`, `set_z` and ToString taking a format and `IFormatProvider`. The Variable
            // entry pairs its five inputs positionally with five defaults, such as
            // `"newVector3IntVariable"` for `name`.
            _nodeDefinitions = new Dictionary<System.String,UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int", "Const_UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "Vector3Int", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__CeilToInt__UnityEngineVector3__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int CeilToInt", "UnityEngineVector3Int.__CeilToInt__UnityEngineVector3__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "v", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__Clamp__UnityEngineVector3Int_UnityEngineVector3Int__SystemVoid", new UdonNodeDefinition("Vector3Int Clamp", "UnityEngineVector3Int.__Clamp__UnityEngineVector3Int_UnityEngineVector3Int__SystemVoid", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "min", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "max", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "UnityEngineVector3Int.__Distance__UnityEngineVector3Int_UnityEngineVector3Int__SystemSingle", new UdonNodeDefinition("Vector3Int Distance", "UnityEngineVector3Int.__Distance__UnityEngineVector3Int_UnityEngineVector3Int__SystemSingle", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Vector3Int Equals", "UnityEngineVector3Int.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__Equals__UnityEngineVector3Int__SystemBoolean", new UdonNodeDefinition("Vector3Int Equals", "UnityEngineVector3Int.__Equals__UnityEngineVector3Int__SystemBoolean", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__FloorToInt__UnityEngineVector3__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int FloorToInt", "UnityEngineVector3Int.__FloorToInt__UnityEngineVector3__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "v", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__GetHashCode__SystemInt32", new UdonNodeDefinition("Vector3Int GetHashCode", "UnityEngineVector3Int.__GetHashCode__SystemInt32", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__GetType__SystemType", new UdonNodeDefinition("Vector3Int GetType", "UnityEngineVector3Int.__GetType__SystemType", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__Max__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int Max", "UnityEngineVector3Int.__Max__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "lhs", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "rhs", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__Min__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int Min", "UnityEngineVector3Int.__Min__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "lhs", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "rhs", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__RoundToInt__UnityEngineVector3__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int RoundToInt", "UnityEngineVector3Int.__RoundToInt__UnityEngineVector3__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "v", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__Scale__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int Scale", "UnityEngineVector3Int.__Scale__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__Scale__UnityEngineVector3Int__SystemVoid", new UdonNodeDefinition("Vector3Int Scale", "UnityEngineVector3Int.__Scale__UnityEngineVector3Int__SystemVoid", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "scale", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "UnityEngineVector3Int.__Set__SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3Int Set", "UnityEngineVector3Int.__Set__SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "z", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "UnityEngineVector3Int.__ToString__SystemString", new UdonNodeDefinition("Vector3Int ToString", "UnityEngineVector3Int.__ToString__SystemString", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("Vector3Int ToString", "UnityEngineVector3Int.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "UnityEngineVector3Int.__ToString__SystemString__SystemString", new UdonNodeDefinition("Vector3Int ToString", "UnityEngineVector3Int.__ToString__SystemString__SystemString", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__ctor__SystemInt32_SystemInt32_SystemInt32__UnityEngineVector3Int", new UdonNodeDefinition("ctor", "UnityEngineVector3Int.__ctor__SystemInt32_SystemInt32_SystemInt32__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "z", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__ctor__SystemInt32_SystemInt32__UnityEngineVector3Int", new UdonNodeDefinition("ctor", "UnityEngineVector3Int.__ctor__SystemInt32_SystemInt32__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_Item__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector3Int get_Item", "UnityEngineVector3Int.__get_Item__SystemInt32__SystemInt32", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_back__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_back", "UnityEngineVector3Int.__get_back__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_down__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_down", "UnityEngineVector3Int.__get_down__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_forward__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_forward", "UnityEngineVector3Int.__get_forward__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_left__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_left", "UnityEngineVector3Int.__get_left__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_magnitude__SystemSingle", new UdonNodeDefinition("Vector3Int get_magnitude", "UnityEngineVector3Int.__get_magnitude__SystemSingle", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_one__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_one", "UnityEngineVector3Int.__get_one__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_right__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_right", "UnityEngineVector3Int.__get_right__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_sqrMagnitude__SystemInt32", new UdonNodeDefinition("Vector3Int get_sqrMagnitude", "UnityEngineVector3Int.__get_sqrMagnitude__SystemInt32", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_up__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_up", "UnityEngineVector3Int.__get_up__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_x__SystemInt32", new UdonNodeDefinition("Vector3Int get_x", "UnityEngineVector3Int.__get_x__SystemInt32", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_y__SystemInt32", new UdonNodeDefinition("Vector3Int get_y", "UnityEngineVector3Int.__get_y__SystemInt32", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_z__SystemInt32", new UdonNodeDefinition("Vector3Int get_z", "UnityEngineVector3Int.__get_z__SystemInt32", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__get_zero__UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int get_zero", "UnityEngineVector3Int.__get_zero__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Addition__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("op_Addition", "UnityEngineVector3Int.__op_Addition__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Division__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", new UdonNodeDefinition("op_Division", "UnityEngineVector3Int.__op_Division__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Equality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineVector3Int.__op_Equality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Explicit__UnityEngineVector3Int__UnityEngineVector2Int", new UdonNodeDefinition("op_Explicit", "UnityEngineVector3Int.__op_Explicit__UnityEngineVector3Int__UnityEngineVector2Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Implicit__UnityEngineVector3Int__UnityEngineVector3", new UdonNodeDefinition("op_Implicit", "UnityEngineVector3Int.__op_Implicit__UnityEngineVector3Int__UnityEngineVector3", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Inequality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineVector3Int.__op_Inequality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Multiply__SystemInt32_UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("op_Multiply", "UnityEngineVector3Int.__op_Multiply__SystemInt32_UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Multiply__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", new UdonNodeDefinition("op_Multiply", "UnityEngineVector3Int.__op_Multiply__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Multiply__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("op_Multiply", "UnityEngineVector3Int.__op_Multiply__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_Subtraction__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("op_Subtraction", "UnityEngineVector3Int.__op_Subtraction__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__op_UnaryNegation__UnityEngineVector3Int__UnityEngineVector3Int", new UdonNodeDefinition("op_UnaryNegation", "UnityEngineVector3Int.__op_UnaryNegation__UnityEngineVector3Int__UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,false)
                },
                { 
                    "UnityEngineVector3Int.__set_Item__SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3Int set_Item", "UnityEngineVector3Int.__set_Item__SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "UnityEngineVector3Int.__set_x__SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3Int set_x", "UnityEngineVector3Int.__set_x__SystemInt32__SystemVoid", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "UnityEngineVector3Int.__set_y__SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3Int set_y", "UnityEngineVector3Int.__set_y__SystemInt32__SystemVoid", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "UnityEngineVector3Int.__set_z__SystemInt32__SystemVoid", new UdonNodeDefinition("Vector3Int set_z", "UnityEngineVector3Int.__set_z__SystemInt32__SystemVoid", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{}
                    ,true)
                },
                { 
                    "Variable_UnityEngineVector3Int", new UdonNodeDefinition("Vector3Int", "Variable_UnityEngineVector3Int", typeof(UnityEngine.Vector3Int), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "Vector3Int", type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}
                    ,new string[]{}
                    ,new string[]{}
                    ,new object[]{null, "newVector3IntVariable", false, false, null}
                    ,false)
                }
            };
        }
    }
}   
