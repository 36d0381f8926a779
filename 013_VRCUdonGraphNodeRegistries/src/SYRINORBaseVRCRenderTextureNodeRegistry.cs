/*
 * Exposes VRCRenderTexture to the graph as seven node definitions. They are the object members
 * Equals, GetHashCode, GetType and ToString, two GetTemporary overloads that return a UnityEngine
 * RenderTexture, and ReleaseTemporary, which takes a RenderTexture and returns nothing.
 * GetTemporary and ReleaseTemporary have no instance input, unlike the object members. The two
 * static dictionaries reach the base registry only through property overrides, and nothing here
 * computes or validates at run time. Changing a node therefore means editing its entry and keeping
 * its key, full-name argument and parameter array in step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Same shape as the other registries shown: a subclass whose only members are two overridden
    /// properties and their static backing tables, shared by every instance.
    /// </summary>
    public class SYRINORBaseVRCRenderTextureNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the one static, empty child-registry table on each read. Because the getter
        /// reads the field lazily, the order of field initialization does not matter.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the live static definition table, not a copy, so any additions made through it
        /// are seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Stays empty, so no nested registries hang off this one; readonly fixes only the
        /// reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the definition's second argument and encodes the method, its argument
        /// types in order and the return type, joined by double underscores with namespace dots
        /// dropped. For example, the nine-argument GetTemporary key lists SystemInt32 three times,
        /// then RenderTextureFormat, RenderTextureReadWrite, SystemInt32, RenderTextureMemoryless,
        /// VRTextureUsage and SystemBoolean. These match the IN parameters width through
        /// useDynamicScale, and UnityEngineRenderTexture follows for the nameless OUT. Both
        /// overloads share the display name VRCRenderTexture GetTemporary, so only the key
        /// separates them. ReleaseTemporary ends in SystemVoid and has no OUT. The final bool is
        /// true for Equals, ReleaseTemporary and ToString. A duplicate key makes Add throw during
        /// type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SYRINORBaseVRCRenderTexture.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCRenderTexture Equals", "SYRINORBaseVRCRenderTexture.__Equals__SystemObject__SystemBoolean", typeof(VRCRenderTexture), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCRenderTexture), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCRenderTexture.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCRenderTexture GetHashCode", "SYRINORBaseVRCRenderTexture.__GetHashCode__SystemInt32", typeof(VRCRenderTexture), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCRenderTexture), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCRenderTexture.__GetTemporary__SystemInt32_SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_UnityEngineRenderTextureReadWrite_SystemInt32_UnityEngineRenderTextureMemoryless_UnityEngineVRTextureUsage_SystemBoolean__UnityEngineRenderTexture",
                new UdonNodeDefinition("VRCRenderTexture GetTemporary", "SYRINORBaseVRCRenderTexture.__GetTemporary__SystemInt32_SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_UnityEngineRenderTextureReadWrite_SystemInt32_UnityEngineRenderTextureMemoryless_UnityEngineVRTextureUsage_SystemBoolean__UnityEngineRenderTexture", typeof(VRCRenderTexture), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "width", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "height", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "depthBuffer", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "format", type = typeof(RenderTextureFormat), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "readWrite", type = typeof(RenderTextureReadWrite), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "antiAliasing", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "memorylessMode", type = typeof(RenderTextureMemoryless), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "vrUsage", type = typeof(VRTextureUsage), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "useDynamicScale", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(RenderTexture), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCRenderTexture.__GetTemporary__UnityEngineRenderTextureDescriptor__UnityEngineRenderTexture",
                new UdonNodeDefinition("VRCRenderTexture GetTemporary", "SYRINORBaseVRCRenderTexture.__GetTemporary__UnityEngineRenderTextureDescriptor__UnityEngineRenderTexture", typeof(VRCRenderTexture), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "renderTextureDescriptor", type = typeof(RenderTextureDescriptor), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(RenderTexture), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCRenderTexture.__GetType__SystemType",
                new UdonNodeDefinition("VRCRenderTexture GetType", "SYRINORBaseVRCRenderTexture.__GetType__SystemType", typeof(VRCRenderTexture), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCRenderTexture), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, false)
            },
            {
                "SYRINORBaseVRCRenderTexture.__ReleaseTemporary__UnityEngineRenderTexture__SystemVoid",
                new UdonNodeDefinition("VRCRenderTexture ReleaseTemporary", "SYRINORBaseVRCRenderTexture.__ReleaseTemporary__UnityEngineRenderTexture__SystemVoid", typeof(VRCRenderTexture), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "renderTexture", type = typeof(RenderTexture), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCRenderTexture.__ToString__SystemString",
                new UdonNodeDefinition("VRCRenderTexture ToString", "SYRINORBaseVRCRenderTexture.__ToString__SystemString", typeof(VRCRenderTexture), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCRenderTexture), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            }
        };

    }
}
