/*
 * Maps lookup keys to fixed node definitions that describe UnityEngine.Mathf members (constant,
 * variable, static methods and property getters) as graph nodes with typed input and output ports.
 * Both tables are static readonly fields filled once by collection initializers when the type is
 * first used. The two overridden properties hand those same tables to BaseNodeRegistry, so all
 * instances of this class share them. Each key and its definition's full-name argument are the
 * same string, and overloads are told apart only by the parameter and return types encoded in that
 * string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no state or logic of its own beyond the two static tables, so a new Mathf node is
    /// added by adding one more entry to the initializer below rather than by writing code.
    /// </summary>
    public class UnityEngineMathfNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it. Because it is static readonly, the
        /// one dictionary object is shared by every instance. Any code that mutates it through the
        /// NextRegistries property changes it for all of them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineMathf", new UdonNodeDefinition("Mathf", "Const_UnityEngineMathf", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "Mathf", type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Abs__SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf Abs", "UnityEngineMathf.__Abs__SystemInt32__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Abs__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Abs", "UnityEngineMathf.__Abs__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Acos__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Acos", "UnityEngineMathf.__Acos__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Approximately__SystemSingle_SystemSingle__SystemBoolean", new UdonNodeDefinition("Mathf Approximately", "UnityEngineMathf.__Approximately__SystemSingle_SystemSingle__SystemBoolean", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Asin__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Asin", "UnityEngineMathf.__Asin__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Atan2__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Atan2", "UnityEngineMathf.__Atan2__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "y", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "x", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Atan__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Atan", "UnityEngineMathf.__Atan__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__CeilToInt__SystemSingle__SystemInt32", new UdonNodeDefinition("Mathf CeilToInt", "UnityEngineMathf.__CeilToInt__SystemSingle__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Ceil__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Ceil", "UnityEngineMathf.__Ceil__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Clamp01__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Clamp01", "UnityEngineMathf.__Clamp01__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Clamp__SystemInt32_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf Clamp", "UnityEngineMathf.__Clamp__SystemInt32_SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "min", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "max", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Clamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Clamp", "UnityEngineMathf.__Clamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "min", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "max", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__ClosestPowerOfTwo__SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf ClosestPowerOfTwo", "UnityEngineMathf.__ClosestPowerOfTwo__SystemInt32__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__CorrelatedColorTemperatureToRGB__SystemSingle__UnityEngineColor", new UdonNodeDefinition("Mathf CorrelatedColorTemperatureToRGB", "UnityEngineMathf.__CorrelatedColorTemperatureToRGB__SystemSingle__UnityEngineColor", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "kelvin", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Cos__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Cos", "UnityEngineMathf.__Cos__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__DeltaAngle__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf DeltaAngle", "UnityEngineMathf.__DeltaAngle__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Mathf Equals", "UnityEngineMathf.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Exp__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Exp", "UnityEngineMathf.__Exp__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "power", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__FloatToHalf__SystemSingle__SystemUInt16", new UdonNodeDefinition("Mathf FloatToHalf", "UnityEngineMathf.__FloatToHalf__SystemSingle__SystemUInt16", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "val", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__FloorToInt__SystemSingle__SystemInt32", new UdonNodeDefinition("Mathf FloorToInt", "UnityEngineMathf.__FloorToInt__SystemSingle__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Floor__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Floor", "UnityEngineMathf.__Floor__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__GammaToLinearSpace__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf GammaToLinearSpace", "UnityEngineMathf.__GammaToLinearSpace__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Gamma__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Gamma", "UnityEngineMathf.__Gamma__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "absmax", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "gamma", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__GetHashCode__SystemInt32", new UdonNodeDefinition("Mathf GetHashCode", "UnityEngineMathf.__GetHashCode__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__GetType__SystemType", new UdonNodeDefinition("Mathf GetType", "UnityEngineMathf.__GetType__SystemType", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__HalfToFloat__SystemUInt16__SystemSingle", new UdonNodeDefinition("Mathf HalfToFloat", "UnityEngineMathf.__HalfToFloat__SystemUInt16__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "val", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__InverseLerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf InverseLerp", "UnityEngineMathf.__InverseLerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__IsPowerOfTwo__SystemInt32__SystemBoolean", new UdonNodeDefinition("Mathf IsPowerOfTwo", "UnityEngineMathf.__IsPowerOfTwo__SystemInt32__SystemBoolean", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__LerpAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf LerpAngle", "UnityEngineMathf.__LerpAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__LerpUnclamped__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf LerpUnclamped", "UnityEngineMathf.__LerpUnclamped__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Lerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Lerp", "UnityEngineMathf.__Lerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__LinearToGammaSpace__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf LinearToGammaSpace", "UnityEngineMathf.__LinearToGammaSpace__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Log10__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Log10", "UnityEngineMathf.__Log10__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Log__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Log", "UnityEngineMathf.__Log__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "p", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Log__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Log", "UnityEngineMathf.__Log__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Max__SystemInt32Array__SystemInt32", new UdonNodeDefinition("Mathf Max", "UnityEngineMathf.__Max__SystemInt32Array__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "values", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Max__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf Max", "UnityEngineMathf.__Max__SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Max__SystemSingleArray__SystemSingle", new UdonNodeDefinition("Mathf Max", "UnityEngineMathf.__Max__SystemSingleArray__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "values", type = typeof(float[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Max__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Max", "UnityEngineMathf.__Max__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Min__SystemInt32Array__SystemInt32", new UdonNodeDefinition("Mathf Min", "UnityEngineMathf.__Min__SystemInt32Array__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "values", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Min__SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf Min", "UnityEngineMathf.__Min__SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Min__SystemSingleArray__SystemSingle", new UdonNodeDefinition("Mathf Min", "UnityEngineMathf.__Min__SystemSingleArray__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "values", type = typeof(float[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Min__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Min", "UnityEngineMathf.__Min__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "a", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "b", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__MoveTowardsAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf MoveTowardsAngle", "UnityEngineMathf.__MoveTowardsAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "maxDelta", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__MoveTowards__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf MoveTowards", "UnityEngineMathf.__MoveTowards__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "maxDelta", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__NextPowerOfTwo__SystemInt32__SystemInt32", new UdonNodeDefinition("Mathf NextPowerOfTwo", "UnityEngineMathf.__NextPowerOfTwo__SystemInt32__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__PerlinNoise1D__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf PerlinNoise1D", "UnityEngineMathf.__PerlinNoise1D__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "x", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, true) },
            { "UnityEngineMathf.__PerlinNoise__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf PerlinNoise", "UnityEngineMathf.__PerlinNoise__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "x", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "y", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__PingPong__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf PingPong", "UnityEngineMathf.__PingPong__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "length", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Pow__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Pow", "UnityEngineMathf.__Pow__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "p", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Repeat__SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Repeat", "UnityEngineMathf.__Repeat__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "length", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__RoundToInt__SystemSingle__SystemInt32", new UdonNodeDefinition("Mathf RoundToInt", "UnityEngineMathf.__RoundToInt__SystemSingle__SystemInt32", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Round__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Round", "UnityEngineMathf.__Round__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Sign__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Sign", "UnityEngineMathf.__Sign__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Sin__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Sin", "UnityEngineMathf.__Sin__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf SmoothDampAngle", "UnityEngineMathf.__SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "currentVelocity", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "maxSpeed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf SmoothDampAngle", "UnityEngineMathf.__SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "currentVelocity", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "maxSpeed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf SmoothDampAngle", "UnityEngineMathf.__SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "currentVelocity", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf SmoothDamp", "UnityEngineMathf.__SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "currentVelocity", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "maxSpeed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf SmoothDamp", "UnityEngineMathf.__SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "currentVelocity", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "maxSpeed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf SmoothDamp", "UnityEngineMathf.__SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "current", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "target", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "currentVelocity", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT, },
                new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__SmoothStep__SystemSingle_SystemSingle_SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf SmoothStep", "UnityEngineMathf.__SmoothStep__SystemSingle_SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "from", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "to", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Sqrt__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Sqrt", "UnityEngineMathf.__Sqrt__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__Tan__SystemSingle__SystemSingle", new UdonNodeDefinition("Mathf Tan", "UnityEngineMathf.__Tan__SystemSingle__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "f", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__ToString__SystemString", new UdonNodeDefinition("Mathf ToString", "UnityEngineMathf.__ToString__SystemString", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__get_Deg2Rad__SystemSingle", new UdonNodeDefinition("Mathf get_Deg2Rad", "UnityEngineMathf.__get_Deg2Rad__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__get_Epsilon__SystemSingle", new UdonNodeDefinition("Mathf get_Epsilon", "UnityEngineMathf.__get_Epsilon__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__get_Infinity__SystemSingle", new UdonNodeDefinition("Mathf get_Infinity", "UnityEngineMathf.__get_Infinity__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__get_NegativeInfinity__SystemSingle", new UdonNodeDefinition("Mathf get_NegativeInfinity", "UnityEngineMathf.__get_NegativeInfinity__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__get_PI__SystemSingle", new UdonNodeDefinition("Mathf get_PI", "UnityEngineMathf.__get_PI__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "UnityEngineMathf.__get_Rad2Deg__SystemSingle", new UdonNodeDefinition("Mathf get_Rad2Deg", "UnityEngineMathf.__get_Rad2Deg__SystemSingle", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[]{}, new string[]{}, new object[]{}, false) },
            { "Variable_UnityEngineMathf", new UdonNodeDefinition("Mathf", "Variable_UnityEngineMathf", typeof(UnityEngine.Mathf), new []
            {
                new UdonNodeParameter() { name = "Mathf", type = typeof(UnityEngine.Mathf), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[]{}, new string[]{}, new object[]{ 
                null,
                "newMathfVariable",
                false,
                false,
                null,
             }, false) },
        };

        /// <summary>
        /// Returns the shared static table itself rather than a copy, so edits through this
        /// property persist for the life of the process.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the same shared table on every call, so entries added or removed through it are
        /// seen by all instances of this registry.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
