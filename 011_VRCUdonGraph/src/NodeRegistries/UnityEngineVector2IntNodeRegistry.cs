/*
 * Registers the visual-graph node definitions for UnityEngine.Vector2Int in one static lookup
 * table. The table is keyed by a signature string, and each value records a display name, the same
 * signature, the owning type, an ordered list of input and output ports, three further arrays and
 * a flag. The class adds no behaviour of its own. It derives from BaseNodeRegistry and hands that
 * base class the table, plus an empty map of further registries, through two overridden
 * properties.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.Attributes;
using UnityEngine;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The registry holds no per-instance state. Both properties return static dictionaries, so
    /// every instance of this class exposes the very same table objects.
    /// </summary>
    [ExposesValueTypes(typeof(UnityEngine.Vector2Int))] // Exposes types used as variables or inputs/outputs on UdonNodes
    public class UnityEngineVector2IntNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. NextRegistries therefore always
        /// yields an empty map here. Because the field is static, one instance is shared across
        /// every UnityEngineVector2IntNodeRegistry object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {

            // UnityEngine.Vector2Int
            { "Const_UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int", "Const_UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "Vector2Int", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__CeilToInt__UnityEngineVector2__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int CeilToInt", "UnityEngineVector2Int.__CeilToInt__UnityEngineVector2__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "v", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__Clamp__UnityEngineVector2Int_UnityEngineVector2Int__SystemVoid", new UdonNodeDefinition("Vector2Int Clamp", "UnityEngineVector2Int.__Clamp__UnityEngineVector2Int_UnityEngineVector2Int__SystemVoid", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "min", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "max", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineVector2Int.__Distance__UnityEngineVector2Int_UnityEngineVector2Int__SystemSingle", new UdonNodeDefinition("Vector2Int Distance", "UnityEngineVector2Int.__Distance__UnityEngineVector2Int_UnityEngineVector2Int__SystemSingle", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Vector2Int Equals", "UnityEngineVector2Int.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__Equals__UnityEngineVector2Int__SystemBoolean", new UdonNodeDefinition("Vector2Int Equals", "UnityEngineVector2Int.__Equals__UnityEngineVector2Int__SystemBoolean", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__FloorToInt__UnityEngineVector2__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int FloorToInt", "UnityEngineVector2Int.__FloorToInt__UnityEngineVector2__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "v", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__GetHashCode__SystemInt32", new UdonNodeDefinition("Vector2Int GetHashCode", "UnityEngineVector2Int.__GetHashCode__SystemInt32", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__GetType__SystemType", new UdonNodeDefinition("Vector2Int GetType", "UnityEngineVector2Int.__GetType__SystemType", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__Max__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int Max", "UnityEngineVector2Int.__Max__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "lhs", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rhs", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__Min__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int Min", "UnityEngineVector2Int.__Min__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "lhs", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rhs", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__RoundToInt__UnityEngineVector2__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int RoundToInt", "UnityEngineVector2Int.__RoundToInt__UnityEngineVector2__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "v", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__Scale__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int Scale", "UnityEngineVector2Int.__Scale__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__Scale__UnityEngineVector2Int__SystemVoid", new UdonNodeDefinition("Vector2Int Scale", "UnityEngineVector2Int.__Scale__UnityEngineVector2Int__SystemVoid", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "scale", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineVector2Int.__Set__SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int Set", "UnityEngineVector2Int.__Set__SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineVector2Int.__ToString__SystemString", new UdonNodeDefinition("Vector2Int ToString", "UnityEngineVector2Int.__ToString__SystemString", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("Vector2Int ToString", "UnityEngineVector2Int.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "formatProvider", type = typeof(IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineVector2Int.__ToString__SystemString__SystemString", new UdonNodeDefinition("Vector2Int ToString", "UnityEngineVector2Int.__ToString__SystemString__SystemString", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineVector2Int.__ctor__SystemInt32_SystemInt32__UnityEngineVector2Int", new UdonNodeDefinition("ctor", "UnityEngineVector2Int.__ctor__SystemInt32_SystemInt32__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "x", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "y", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_Item__SystemInt32__SystemInt32", new UdonNodeDefinition("Vector2Int get_Item", "UnityEngineVector2Int.__get_Item__SystemInt32__SystemInt32", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_down__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int get_down", "UnityEngineVector2Int.__get_down__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_left__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int get_left", "UnityEngineVector2Int.__get_left__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_magnitude__SystemSingle", new UdonNodeDefinition("Vector2Int get_magnitude", "UnityEngineVector2Int.__get_magnitude__SystemSingle", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_one__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int get_one", "UnityEngineVector2Int.__get_one__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_right__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int get_right", "UnityEngineVector2Int.__get_right__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_sqrMagnitude__SystemInt32", new UdonNodeDefinition("Vector2Int get_sqrMagnitude", "UnityEngineVector2Int.__get_sqrMagnitude__SystemInt32", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_up__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int get_up", "UnityEngineVector2Int.__get_up__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_x__SystemInt32", new UdonNodeDefinition("Vector2Int get_x", "UnityEngineVector2Int.__get_x__SystemInt32", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_y__SystemInt32", new UdonNodeDefinition("Vector2Int get_y", "UnityEngineVector2Int.__get_y__SystemInt32", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__get_zero__UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int get_zero", "UnityEngineVector2Int.__get_zero__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Addition__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("op_Addition", "UnityEngineVector2Int.__op_Addition__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Division__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", new UdonNodeDefinition("op_Division", "UnityEngineVector2Int.__op_Division__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Equality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineVector2Int.__op_Equality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Explicit__UnityEngineVector2Int__UnityEngineVector3Int", new UdonNodeDefinition("op_Explicit", "UnityEngineVector2Int.__op_Explicit__UnityEngineVector2Int__UnityEngineVector3Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Implicit__UnityEngineVector2Int__UnityEngineVector2", new UdonNodeDefinition("op_Implicit", "UnityEngineVector2Int.__op_Implicit__UnityEngineVector2Int__UnityEngineVector2", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Inequality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineVector2Int.__op_Inequality__UnityEngineVector2Int_UnityEngineVector2Int__SystemBoolean", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Multiply__SystemInt32_UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("op_Multiply", "UnityEngineVector2Int.__op_Multiply__SystemInt32_UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Multiply__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", new UdonNodeDefinition("op_Multiply", "UnityEngineVector2Int.__op_Multiply__UnityEngineVector2Int_SystemInt32__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Multiply__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("op_Multiply", "UnityEngineVector2Int.__op_Multiply__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_Subtraction__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("op_Subtraction", "UnityEngineVector2Int.__op_Subtraction__UnityEngineVector2Int_UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__op_UnaryNegation__UnityEngineVector2Int__UnityEngineVector2Int", new UdonNodeDefinition("op_UnaryNegation", "UnityEngineVector2Int.__op_UnaryNegation__UnityEngineVector2Int__UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineVector2Int.__set_Item__SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int set_Item", "UnityEngineVector2Int.__set_Item__SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineVector2Int.__set_x__SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int set_x", "UnityEngineVector2Int.__set_x__SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineVector2Int.__set_y__SystemInt32__SystemVoid", new UdonNodeDefinition("Vector2Int set_y", "UnityEngineVector2Int.__set_y__SystemInt32__SystemVoid", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true) },

            // UnityEngine.Vector2Int
            { "Variable_UnityEngineVector2Int", new UdonNodeDefinition("Vector2Int", "Variable_UnityEngineVector2Int", typeof(UnityEngine.Vector2Int), new [] {
                new UdonNodeParameter() { name = "Vector2Int", type = typeof(UnityEngine.Vector2Int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{
                null,
                "newVector2IntVariable",
                false,
                false,
                null,
            }, false) },
        };

        /// <summary>
        /// This is an expression-bodied override, so each read returns the same static dictionary
        /// rather than a copy. Any change a caller makes to it would be seen through every
        /// instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This hands BaseNodeRegistry the shared static table built above. Callers receive the
        /// live dictionary, not a snapshot, so entries added or removed through it persist for the
        /// whole type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
