/*
 * Builds a static lookup table that describes, for a visual node graph, the members of Unity's
 * LineRenderer that a graph can call, plus one node for declaring a LineRenderer variable. Each
 * entry maps a string key to a UdonNodeDefinition, which records a display name, the same key, the
 * owning type and an ordered list of typed IN, OUT or IN_OUT parameters. The static constructor
 * fills both dictionaries once. The two protected overrides then hand those same shared
 * dictionaries to BaseNodeRegistry, so every instance of this registry sees one table. Nothing
 * here changes the table after construction.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Registry for LineRenderer nodes. Its only job is to expose the two static dictionaries
    /// through the base class's abstract-style properties. It has no instance state, so any number
    /// of instances share one set of definitions. Lookup behaviour (how keys are searched, how
    /// NextRegistries is walked) lives in BaseNodeRegistry, not here. When you add or rename an
    /// entry, change only the initializer below; the overrides need no edits.
    /// </summary>
    public class UnityEngineLineRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. It is created empty, and nothing in this class ever
        /// adds to it. So through this type the registry offers no nested registries, only the flat
        /// list of definitions in _nodeDefinitions. It is static readonly: the reference is fixed
        /// once the static constructor runs, though the dictionary's contents could still be
        /// changed through the property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Every LineRenderer node definition, keyed by a signature string. The key has the form
        /// "UnityEngineLineRenderer.__Member__ArgTypes__ReturnType". Argument type names are joined
        /// with "_", and a section is left out when the member has no arguments. For example,
        /// "__get_startWidth__SystemSingle" has no argument section and returns float.
        /// "__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid" takes an int and a Vector3
        /// and returns nothing. Each definition repeats its key as its second constructor argument,
        /// so the two must be kept identical when an entry is edited.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static dictionary itself, not a copy. Every instance and every caller
        /// therefore share, and could change, the same empty map.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the base class the shared static table. Because a reference is returned, a change
        /// made through this property by any holder would be seen by every LineRenderer registry
        /// instance for the rest of the process.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first use of this type, and is the only place either dictionary is
        /// filled. If the initializer throws, for example on a duplicate key, the runtime wraps the
        /// error in a TypeInitializationException. The type then stays unusable for the lifetime of
        /// the application domain, so a bad edit here breaks every LineRenderer node rather than
        /// just one.
        /// </summary>
        static UnityEngineLineRendererNodeRegistry()
        {
            // Assigned first and left empty. Neither field refers to the other, so the order of
            // these two assignments has no effect on the result.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The collection initializer calls Add for each entry, so two entries with the same
            // key throw ArgumentException instead of one silently replacing the other. This
            // matters for overloads such as the two BakeMesh and two SetPropertyBlock entries,
            // which share a display name and differ only in their keys. In each definition,
            // instance members put an "instance" LineRenderer IN parameter first, while the op_
            // entries take plain UnityEngine.Object inputs with null names. A return value is a
            // final unnamed OUT parameter. GetPositions is the only entry with an IN_OUT parameter
            // (its Vector3[] buffer). Generic members stand in a Type IN parameter named "type"
            // and a UnityEngine.Object output named "T" or "T[]". The final bool is true for
            // exactly the entries whose key ends in __SystemVoid. The variable entry is the only
            // one with a non-empty default array; its five values line up with its five
            // parameters, so the name defaults to "newLineRendererVariable" and both flags default
            // to false.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                // op_Implicit
                {
                    "UnityEngineLineRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineLineRenderer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // op_Equality
                {
                    "UnityEngineLineRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineLineRenderer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // op_Inequality
                {
                    "UnityEngineLineRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineLineRenderer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_startWidth
                {
                    "UnityEngineLineRenderer.__get_startWidth__SystemSingle", new UdonNodeDefinition("LineRenderer get_startWidth", "UnityEngineLineRenderer.__get_startWidth__SystemSingle", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_startWidth
                {
                    "UnityEngineLineRenderer.__set_startWidth__SystemSingle__SystemVoid", new UdonNodeDefinition("LineRenderer set_startWidth", "UnityEngineLineRenderer.__set_startWidth__SystemSingle__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_endWidth
                {
                    "UnityEngineLineRenderer.__get_endWidth__SystemSingle", new UdonNodeDefinition("LineRenderer get_endWidth", "UnityEngineLineRenderer.__get_endWidth__SystemSingle", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_endWidth
                {
                    "UnityEngineLineRenderer.__set_endWidth__SystemSingle__SystemVoid", new UdonNodeDefinition("LineRenderer set_endWidth", "UnityEngineLineRenderer.__set_endWidth__SystemSingle__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_widthMultiplier
                {
                    "UnityEngineLineRenderer.__get_widthMultiplier__SystemSingle", new UdonNodeDefinition("LineRenderer get_widthMultiplier", "UnityEngineLineRenderer.__get_widthMultiplier__SystemSingle", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_widthMultiplier
                {
                    "UnityEngineLineRenderer.__set_widthMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition("LineRenderer set_widthMultiplier", "UnityEngineLineRenderer.__set_widthMultiplier__SystemSingle__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_numCornerVertices
                {
                    "UnityEngineLineRenderer.__get_numCornerVertices__SystemInt32", new UdonNodeDefinition("LineRenderer get_numCornerVertices", "UnityEngineLineRenderer.__get_numCornerVertices__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_numCornerVertices
                {
                    "UnityEngineLineRenderer.__set_numCornerVertices__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_numCornerVertices", "UnityEngineLineRenderer.__set_numCornerVertices__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_numCapVertices
                {
                    "UnityEngineLineRenderer.__get_numCapVertices__SystemInt32", new UdonNodeDefinition("LineRenderer get_numCapVertices", "UnityEngineLineRenderer.__get_numCapVertices__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_numCapVertices
                {
                    "UnityEngineLineRenderer.__set_numCapVertices__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_numCapVertices", "UnityEngineLineRenderer.__set_numCapVertices__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_useWorldSpace
                {
                    "UnityEngineLineRenderer.__get_useWorldSpace__SystemBoolean", new UdonNodeDefinition("LineRenderer get_useWorldSpace", "UnityEngineLineRenderer.__get_useWorldSpace__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_useWorldSpace
                {
                    "UnityEngineLineRenderer.__set_useWorldSpace__SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer set_useWorldSpace", "UnityEngineLineRenderer.__set_useWorldSpace__SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_loop
                {
                    "UnityEngineLineRenderer.__get_loop__SystemBoolean", new UdonNodeDefinition("LineRenderer get_loop", "UnityEngineLineRenderer.__get_loop__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_loop
                {
                    "UnityEngineLineRenderer.__set_loop__SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer set_loop", "UnityEngineLineRenderer.__set_loop__SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_startColor
                {
                    "UnityEngineLineRenderer.__get_startColor__UnityEngineColor", new UdonNodeDefinition("LineRenderer get_startColor", "UnityEngineLineRenderer.__get_startColor__UnityEngineColor", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_startColor
                {
                    "UnityEngineLineRenderer.__set_startColor__UnityEngineColor__SystemVoid", new UdonNodeDefinition("LineRenderer set_startColor", "UnityEngineLineRenderer.__set_startColor__UnityEngineColor__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_endColor
                {
                    "UnityEngineLineRenderer.__get_endColor__UnityEngineColor", new UdonNodeDefinition("LineRenderer get_endColor", "UnityEngineLineRenderer.__get_endColor__UnityEngineColor", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_endColor
                {
                    "UnityEngineLineRenderer.__set_endColor__UnityEngineColor__SystemVoid", new UdonNodeDefinition("LineRenderer set_endColor", "UnityEngineLineRenderer.__set_endColor__UnityEngineColor__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_positionCount
                {
                    "UnityEngineLineRenderer.__get_positionCount__SystemInt32", new UdonNodeDefinition("LineRenderer get_positionCount", "UnityEngineLineRenderer.__get_positionCount__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_positionCount
                {
                    "UnityEngineLineRenderer.__set_positionCount__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_positionCount", "UnityEngineLineRenderer.__set_positionCount__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // SetPosition
                {
                    "UnityEngineLineRenderer.__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid", new UdonNodeDefinition("LineRenderer SetPosition", "UnityEngineLineRenderer.__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "position", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetPosition
                {
                    "UnityEngineLineRenderer.__GetPosition__SystemInt32__UnityEngineVector3", new UdonNodeDefinition("LineRenderer GetPosition", "UnityEngineLineRenderer.__GetPosition__SystemInt32__UnityEngineVector3", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_shadowBias
                {
                    "UnityEngineLineRenderer.__get_shadowBias__SystemSingle", new UdonNodeDefinition("LineRenderer get_shadowBias", "UnityEngineLineRenderer.__get_shadowBias__SystemSingle", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_shadowBias
                {
                    "UnityEngineLineRenderer.__set_shadowBias__SystemSingle__SystemVoid", new UdonNodeDefinition("LineRenderer set_shadowBias", "UnityEngineLineRenderer.__set_shadowBias__SystemSingle__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_generateLightingData
                {
                    "UnityEngineLineRenderer.__get_generateLightingData__SystemBoolean", new UdonNodeDefinition("LineRenderer get_generateLightingData", "UnityEngineLineRenderer.__get_generateLightingData__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_generateLightingData
                {
                    "UnityEngineLineRenderer.__set_generateLightingData__SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer set_generateLightingData", "UnityEngineLineRenderer.__set_generateLightingData__SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_textureMode
                {
                    "UnityEngineLineRenderer.__get_textureMode__UnityEngineLineTextureMode", new UdonNodeDefinition("LineRenderer get_textureMode", "UnityEngineLineRenderer.__get_textureMode__UnityEngineLineTextureMode", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(LineTextureMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_textureMode
                {
                    "UnityEngineLineRenderer.__set_textureMode__UnityEngineLineTextureMode__SystemVoid", new UdonNodeDefinition("LineRenderer set_textureMode", "UnityEngineLineRenderer.__set_textureMode__UnityEngineLineTextureMode__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(LineTextureMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_alignment
                {
                    "UnityEngineLineRenderer.__get_alignment__UnityEngineLineAlignment", new UdonNodeDefinition("LineRenderer get_alignment", "UnityEngineLineRenderer.__get_alignment__UnityEngineLineAlignment", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(LineAlignment), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_alignment
                {
                    "UnityEngineLineRenderer.__set_alignment__UnityEngineLineAlignment__SystemVoid", new UdonNodeDefinition("LineRenderer set_alignment", "UnityEngineLineRenderer.__set_alignment__UnityEngineLineAlignment__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(LineAlignment), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // Simplify
                {
                    "UnityEngineLineRenderer.__Simplify__SystemSingle__SystemVoid", new UdonNodeDefinition("LineRenderer Simplify", "UnityEngineLineRenderer.__Simplify__SystemSingle__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "tolerance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // BakeMesh
                {
                    "UnityEngineLineRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer BakeMesh", "UnityEngineLineRenderer.__BakeMesh__UnityEngineMesh_SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "mesh", type = typeof(Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "useTransform", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // BakeMesh
                {
                    "UnityEngineLineRenderer.__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer BakeMesh", "UnityEngineLineRenderer.__BakeMesh__UnityEngineMesh_UnityEngineCamera_SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "mesh", type = typeof(Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "camera", type = typeof(Camera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "useTransform", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_widthCurve
                {
                    "UnityEngineLineRenderer.__get_widthCurve__UnityEngineAnimationCurve", new UdonNodeDefinition("LineRenderer get_widthCurve", "UnityEngineLineRenderer.__get_widthCurve__UnityEngineAnimationCurve", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(AnimationCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_widthCurve
                {
                    "UnityEngineLineRenderer.__set_widthCurve__UnityEngineAnimationCurve__SystemVoid", new UdonNodeDefinition("LineRenderer set_widthCurve", "UnityEngineLineRenderer.__set_widthCurve__UnityEngineAnimationCurve__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(AnimationCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_colorGradient
                {
                    "UnityEngineLineRenderer.__get_colorGradient__UnityEngineGradient", new UdonNodeDefinition("LineRenderer get_colorGradient", "UnityEngineLineRenderer.__get_colorGradient__UnityEngineGradient", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Gradient), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_colorGradient
                {
                    "UnityEngineLineRenderer.__set_colorGradient__UnityEngineGradient__SystemVoid", new UdonNodeDefinition("LineRenderer set_colorGradient", "UnityEngineLineRenderer.__set_colorGradient__UnityEngineGradient__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Gradient), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetPositions
                {
                    "UnityEngineLineRenderer.__GetPositions__UnityEngineVector3Array__SystemInt32", new UdonNodeDefinition("LineRenderer GetPositions", "UnityEngineLineRenderer.__GetPositions__UnityEngineVector3Array__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "positions", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // SetPositions
                {
                    "UnityEngineLineRenderer.__SetPositions__UnityEngineVector3Array__SystemVoid", new UdonNodeDefinition("LineRenderer SetPositions", "UnityEngineLineRenderer.__SetPositions__UnityEngineVector3Array__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "positions", type = typeof(Vector3[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_lightmapIndex
                {
                    "UnityEngineLineRenderer.__get_lightmapIndex__SystemInt32", new UdonNodeDefinition("LineRenderer get_lightmapIndex", "UnityEngineLineRenderer.__get_lightmapIndex__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_lightmapIndex
                {
                    "UnityEngineLineRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_lightmapIndex", "UnityEngineLineRenderer.__set_lightmapIndex__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_realtimeLightmapIndex
                {
                    "UnityEngineLineRenderer.__get_realtimeLightmapIndex__SystemInt32", new UdonNodeDefinition("LineRenderer get_realtimeLightmapIndex", "UnityEngineLineRenderer.__get_realtimeLightmapIndex__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_realtimeLightmapIndex
                {
                    "UnityEngineLineRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_realtimeLightmapIndex", "UnityEngineLineRenderer.__set_realtimeLightmapIndex__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_lightmapScaleOffset
                {
                    "UnityEngineLineRenderer.__get_lightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("LineRenderer get_lightmapScaleOffset", "UnityEngineLineRenderer.__get_lightmapScaleOffset__UnityEngineVector4", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_lightmapScaleOffset
                {
                    "UnityEngineLineRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("LineRenderer set_lightmapScaleOffset", "UnityEngineLineRenderer.__set_lightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_realtimeLightmapScaleOffset
                {
                    "UnityEngineLineRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", new UdonNodeDefinition("LineRenderer get_realtimeLightmapScaleOffset", "UnityEngineLineRenderer.__get_realtimeLightmapScaleOffset__UnityEngineVector4", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_realtimeLightmapScaleOffset
                {
                    "UnityEngineLineRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("LineRenderer set_realtimeLightmapScaleOffset", "UnityEngineLineRenderer.__set_realtimeLightmapScaleOffset__UnityEngineVector4__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_materials
                {
                    "UnityEngineLineRenderer.__get_materials__UnityEngineMaterialArray", new UdonNodeDefinition("LineRenderer get_materials", "UnityEngineLineRenderer.__get_materials__UnityEngineMaterialArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Material[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_materials
                {
                    "UnityEngineLineRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("LineRenderer set_materials", "UnityEngineLineRenderer.__set_materials__UnityEngineMaterialArray__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_material
                {
                    "UnityEngineLineRenderer.__get_material__UnityEngineMaterial", new UdonNodeDefinition("LineRenderer get_material", "UnityEngineLineRenderer.__get_material__UnityEngineMaterial", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Material), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_material
                {
                    "UnityEngineLineRenderer.__set_material__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("LineRenderer set_material", "UnityEngineLineRenderer.__set_material__UnityEngineMaterial__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Material), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_sharedMaterial
                {
                    "UnityEngineLineRenderer.__get_sharedMaterial__UnityEngineMaterial", new UdonNodeDefinition("LineRenderer get_sharedMaterial", "UnityEngineLineRenderer.__get_sharedMaterial__UnityEngineMaterial", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Material), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_sharedMaterial
                {
                    "UnityEngineLineRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("LineRenderer set_sharedMaterial", "UnityEngineLineRenderer.__set_sharedMaterial__UnityEngineMaterial__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Material), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_sharedMaterials
                {
                    "UnityEngineLineRenderer.__get_sharedMaterials__UnityEngineMaterialArray", new UdonNodeDefinition("LineRenderer get_sharedMaterials", "UnityEngineLineRenderer.__get_sharedMaterials__UnityEngineMaterialArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Material[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_sharedMaterials
                {
                    "UnityEngineLineRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", new UdonNodeDefinition("LineRenderer set_sharedMaterials", "UnityEngineLineRenderer.__set_sharedMaterials__UnityEngineMaterialArray__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Material[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetMaterials
                {
                    "UnityEngineLineRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("LineRenderer GetMaterials", "UnityEngineLineRenderer.__GetMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "m", type = typeof(List<Material>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetSharedMaterials
                {
                    "UnityEngineLineRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", new UdonNodeDefinition("LineRenderer GetSharedMaterials", "UnityEngineLineRenderer.__GetSharedMaterials__SystemCollectionsGenericListUnityEngineMaterial__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "m", type = typeof(List<Material>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetClosestReflectionProbes
                {
                    "UnityEngineLineRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", new UdonNodeDefinition("LineRenderer GetClosestReflectionProbes", "UnityEngineLineRenderer.__GetClosestReflectionProbes__SystemCollectionsGenericListUnityEngineRenderingReflectionProbeBlendInfo__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Rendering.ReflectionProbeBlendInfo>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_bounds
                {
                    "UnityEngineLineRenderer.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("LineRenderer get_bounds", "UnityEngineLineRenderer.__get_bounds__UnityEngineBounds", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // HasPropertyBlock
                {
                    "UnityEngineLineRenderer.__HasPropertyBlock__SystemBoolean", new UdonNodeDefinition("LineRenderer HasPropertyBlock", "UnityEngineLineRenderer.__HasPropertyBlock__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // SetPropertyBlock
                {
                    "UnityEngineLineRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("LineRenderer SetPropertyBlock", "UnityEngineLineRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "properties", type = typeof(MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // SetPropertyBlock
                {
                    "UnityEngineLineRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer SetPropertyBlock", "UnityEngineLineRenderer.__SetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "properties", type = typeof(MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetPropertyBlock
                {
                    "UnityEngineLineRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", new UdonNodeDefinition("LineRenderer GetPropertyBlock", "UnityEngineLineRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "properties", type = typeof(MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetPropertyBlock
                {
                    "UnityEngineLineRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer GetPropertyBlock", "UnityEngineLineRenderer.__GetPropertyBlock__UnityEngineMaterialPropertyBlock_SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "properties", type = typeof(MaterialPropertyBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "materialIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_enabled
                {
                    "UnityEngineLineRenderer.__get_enabled__SystemBoolean", new UdonNodeDefinition("LineRenderer get_enabled", "UnityEngineLineRenderer.__get_enabled__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_enabled
                {
                    "UnityEngineLineRenderer.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer set_enabled", "UnityEngineLineRenderer.__set_enabled__SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_isVisible
                {
                    "UnityEngineLineRenderer.__get_isVisible__SystemBoolean", new UdonNodeDefinition("LineRenderer get_isVisible", "UnityEngineLineRenderer.__get_isVisible__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_shadowCastingMode
                {
                    "UnityEngineLineRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", new UdonNodeDefinition("LineRenderer get_shadowCastingMode", "UnityEngineLineRenderer.__get_shadowCastingMode__UnityEngineRenderingShadowCastingMode", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_shadowCastingMode
                {
                    "UnityEngineLineRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", new UdonNodeDefinition("LineRenderer set_shadowCastingMode", "UnityEngineLineRenderer.__set_shadowCastingMode__UnityEngineRenderingShadowCastingMode__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ShadowCastingMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_receiveShadows
                {
                    "UnityEngineLineRenderer.__get_receiveShadows__SystemBoolean", new UdonNodeDefinition("LineRenderer get_receiveShadows", "UnityEngineLineRenderer.__get_receiveShadows__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_receiveShadows
                {
                    "UnityEngineLineRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer set_receiveShadows", "UnityEngineLineRenderer.__set_receiveShadows__SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_motionVectorGenerationMode
                {
                    "UnityEngineLineRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", new UdonNodeDefinition("LineRenderer get_motionVectorGenerationMode", "UnityEngineLineRenderer.__get_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_motionVectorGenerationMode
                {
                    "UnityEngineLineRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", new UdonNodeDefinition("LineRenderer set_motionVectorGenerationMode", "UnityEngineLineRenderer.__set_motionVectorGenerationMode__UnityEngineMotionVectorGenerationMode__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.MotionVectorGenerationMode), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_lightProbeUsage
                {
                    "UnityEngineLineRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", new UdonNodeDefinition("LineRenderer get_lightProbeUsage", "UnityEngineLineRenderer.__get_lightProbeUsage__UnityEngineRenderingLightProbeUsage", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_lightProbeUsage
                {
                    "UnityEngineLineRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", new UdonNodeDefinition("LineRenderer set_lightProbeUsage", "UnityEngineLineRenderer.__set_lightProbeUsage__UnityEngineRenderingLightProbeUsage__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.LightProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_reflectionProbeUsage
                {
                    "UnityEngineLineRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", new UdonNodeDefinition("LineRenderer get_reflectionProbeUsage", "UnityEngineLineRenderer.__get_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_reflectionProbeUsage
                {
                    "UnityEngineLineRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", new UdonNodeDefinition("LineRenderer set_reflectionProbeUsage", "UnityEngineLineRenderer.__set_reflectionProbeUsage__UnityEngineRenderingReflectionProbeUsage__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Rendering.ReflectionProbeUsage), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_renderingLayerMask
                {
                    "UnityEngineLineRenderer.__get_renderingLayerMask__SystemUInt32", new UdonNodeDefinition("LineRenderer get_renderingLayerMask", "UnityEngineLineRenderer.__get_renderingLayerMask__SystemUInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_renderingLayerMask
                {
                    "UnityEngineLineRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_renderingLayerMask", "UnityEngineLineRenderer.__set_renderingLayerMask__SystemUInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_rendererPriority
                {
                    "UnityEngineLineRenderer.__get_rendererPriority__SystemInt32", new UdonNodeDefinition("LineRenderer get_rendererPriority", "UnityEngineLineRenderer.__get_rendererPriority__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_rendererPriority
                {
                    "UnityEngineLineRenderer.__set_rendererPriority__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_rendererPriority", "UnityEngineLineRenderer.__set_rendererPriority__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_sortingLayerName
                {
                    "UnityEngineLineRenderer.__get_sortingLayerName__SystemString", new UdonNodeDefinition("LineRenderer get_sortingLayerName", "UnityEngineLineRenderer.__get_sortingLayerName__SystemString", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_sortingLayerName
                {
                    "UnityEngineLineRenderer.__set_sortingLayerName__SystemString__SystemVoid", new UdonNodeDefinition("LineRenderer set_sortingLayerName", "UnityEngineLineRenderer.__set_sortingLayerName__SystemString__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_sortingLayerID
                {
                    "UnityEngineLineRenderer.__get_sortingLayerID__SystemInt32", new UdonNodeDefinition("LineRenderer get_sortingLayerID", "UnityEngineLineRenderer.__get_sortingLayerID__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_sortingLayerID
                {
                    "UnityEngineLineRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_sortingLayerID", "UnityEngineLineRenderer.__set_sortingLayerID__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_sortingOrder
                {
                    "UnityEngineLineRenderer.__get_sortingOrder__SystemInt32", new UdonNodeDefinition("LineRenderer get_sortingOrder", "UnityEngineLineRenderer.__get_sortingOrder__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_sortingOrder
                {
                    "UnityEngineLineRenderer.__set_sortingOrder__SystemInt32__SystemVoid", new UdonNodeDefinition("LineRenderer set_sortingOrder", "UnityEngineLineRenderer.__set_sortingOrder__SystemInt32__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_allowOcclusionWhenDynamic
                {
                    "UnityEngineLineRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", new UdonNodeDefinition("LineRenderer get_allowOcclusionWhenDynamic", "UnityEngineLineRenderer.__get_allowOcclusionWhenDynamic__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_allowOcclusionWhenDynamic
                {
                    "UnityEngineLineRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", new UdonNodeDefinition("LineRenderer set_allowOcclusionWhenDynamic", "UnityEngineLineRenderer.__set_allowOcclusionWhenDynamic__SystemBoolean__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_isPartOfStaticBatch
                {
                    "UnityEngineLineRenderer.__get_isPartOfStaticBatch__SystemBoolean", new UdonNodeDefinition("LineRenderer get_isPartOfStaticBatch", "UnityEngineLineRenderer.__get_isPartOfStaticBatch__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_worldToLocalMatrix
                {
                    "UnityEngineLineRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("LineRenderer get_worldToLocalMatrix", "UnityEngineLineRenderer.__get_worldToLocalMatrix__UnityEngineMatrix4x4", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_localToWorldMatrix
                {
                    "UnityEngineLineRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", new UdonNodeDefinition("LineRenderer get_localToWorldMatrix", "UnityEngineLineRenderer.__get_localToWorldMatrix__UnityEngineMatrix4x4", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_lightProbeProxyVolumeOverride
                {
                    "UnityEngineLineRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", new UdonNodeDefinition("LineRenderer get_lightProbeProxyVolumeOverride", "UnityEngineLineRenderer.__get_lightProbeProxyVolumeOverride__UnityEngineGameObject", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_lightProbeProxyVolumeOverride
                {
                    "UnityEngineLineRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("LineRenderer set_lightProbeProxyVolumeOverride", "UnityEngineLineRenderer.__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_probeAnchor
                {
                    "UnityEngineLineRenderer.__get_probeAnchor__UnityEngineTransform", new UdonNodeDefinition("LineRenderer get_probeAnchor", "UnityEngineLineRenderer.__get_probeAnchor__UnityEngineTransform", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_probeAnchor
                {
                    "UnityEngineLineRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("LineRenderer set_probeAnchor", "UnityEngineLineRenderer.__set_probeAnchor__UnityEngineTransform__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // get_transform
                {
                    "UnityEngineLineRenderer.__get_transform__UnityEngineTransform", new UdonNodeDefinition("LineRenderer get_transform", "UnityEngineLineRenderer.__get_transform__UnityEngineTransform", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_gameObject
                {
                    "UnityEngineLineRenderer.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("LineRenderer get_gameObject", "UnityEngineLineRenderer.__get_gameObject__UnityEngineGameObject", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponent
                {
                    "UnityEngineLineRenderer.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("LineRenderer GetComponent", "UnityEngineLineRenderer.__GetComponent__SystemType__UnityEngineComponent", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponent
                {
                    "UnityEngineLineRenderer.__GetComponent__T", new UdonNodeDefinition("LineRenderer GetComponent", "UnityEngineLineRenderer.__GetComponent__T", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponent
                {
                    "UnityEngineLineRenderer.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("LineRenderer GetComponent", "UnityEngineLineRenderer.__GetComponent__SystemString__UnityEngineComponent", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("LineRenderer GetComponentInChildren", "UnityEngineLineRenderer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("LineRenderer GetComponentInChildren", "UnityEngineLineRenderer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("LineRenderer GetComponentInChildren", "UnityEngineLineRenderer.__GetComponentInChildren__SystemBoolean__T", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentInChildren__T", new UdonNodeDefinition("LineRenderer GetComponentInChildren", "UnityEngineLineRenderer.__GetComponentInChildren__T", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("LineRenderer GetComponentsInChildren", "UnityEngineLineRenderer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("LineRenderer GetComponentsInChildren", "UnityEngineLineRenderer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("LineRenderer GetComponentsInChildren", "UnityEngineLineRenderer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("LineRenderer GetComponentsInChildren", "UnityEngineLineRenderer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetComponentsInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentsInChildren__TArray", new UdonNodeDefinition("LineRenderer GetComponentsInChildren", "UnityEngineLineRenderer.__GetComponentsInChildren__TArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInChildren
                {
                    "UnityEngineLineRenderer.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("LineRenderer GetComponentsInChildren", "UnityEngineLineRenderer.__GetComponentsInChildren__ListT__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetComponentInParent
                {
                    "UnityEngineLineRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("LineRenderer GetComponentInParent", "UnityEngineLineRenderer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentInParent
                {
                    "UnityEngineLineRenderer.__GetComponentInParent__T", new UdonNodeDefinition("LineRenderer GetComponentInParent", "UnityEngineLineRenderer.__GetComponentInParent__T", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInParent
                {
                    "UnityEngineLineRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("LineRenderer GetComponentsInParent", "UnityEngineLineRenderer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInParent
                {
                    "UnityEngineLineRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("LineRenderer GetComponentsInParent", "UnityEngineLineRenderer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInParent
                {
                    "UnityEngineLineRenderer.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("LineRenderer GetComponentsInParent", "UnityEngineLineRenderer.__GetComponentsInParent__SystemBoolean__TArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponentsInParent
                {
                    "UnityEngineLineRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("LineRenderer GetComponentsInParent", "UnityEngineLineRenderer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetComponentsInParent
                {
                    "UnityEngineLineRenderer.__GetComponentsInParent__TArray", new UdonNodeDefinition("LineRenderer GetComponentsInParent", "UnityEngineLineRenderer.__GetComponentsInParent__TArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponents
                {
                    "UnityEngineLineRenderer.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("LineRenderer GetComponents", "UnityEngineLineRenderer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetComponents
                {
                    "UnityEngineLineRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("LineRenderer GetComponents", "UnityEngineLineRenderer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetComponents
                {
                    "UnityEngineLineRenderer.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("LineRenderer GetComponents", "UnityEngineLineRenderer.__GetComponents__ListT__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // GetComponents
                {
                    "UnityEngineLineRenderer.__GetComponents__TArray", new UdonNodeDefinition("LineRenderer GetComponents", "UnityEngineLineRenderer.__GetComponents__TArray", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetInstanceID
                {
                    "UnityEngineLineRenderer.__GetInstanceID__SystemInt32", new UdonNodeDefinition("LineRenderer GetInstanceID", "UnityEngineLineRenderer.__GetInstanceID__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetHashCode
                {
                    "UnityEngineLineRenderer.__GetHashCode__SystemInt32", new UdonNodeDefinition("LineRenderer GetHashCode", "UnityEngineLineRenderer.__GetHashCode__SystemInt32", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // Equals
                {
                    "UnityEngineLineRenderer.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("LineRenderer Equals", "UnityEngineLineRenderer.__Equals__SystemObject__SystemBoolean", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // get_name
                {
                    "UnityEngineLineRenderer.__get_name__SystemString", new UdonNodeDefinition("LineRenderer get_name", "UnityEngineLineRenderer.__get_name__SystemString", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // set_name
                {
                    "UnityEngineLineRenderer.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("LineRenderer set_name", "UnityEngineLineRenderer.__set_name__SystemString__SystemVoid", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ }, true)
                },
                // ToString
                {
                    "UnityEngineLineRenderer.__ToString__SystemString", new UdonNodeDefinition("LineRenderer ToString", "UnityEngineLineRenderer.__ToString__SystemString", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // GetType
                {
                    "UnityEngineLineRenderer.__GetType__SystemType", new UdonNodeDefinition("LineRenderer GetType", "UnityEngineLineRenderer.__GetType__SystemType", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[0], new string[0], new object[]{ }, false)
                },
                // Variable_UnityEngineLineRenderer
                {
                    "Variable_UnityEngineLineRenderer", new UdonNodeDefinition("LineRenderer", "Variable_UnityEngineLineRenderer", typeof(LineRenderer), new[]
                    {
                        new UdonNodeParameter() { name = "LineRenderer", type = typeof(LineRenderer), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[0], new string[0], new object[]{ null, "newLineRendererVariable", false, false, null }, false) },
            };
        }
    }
}
