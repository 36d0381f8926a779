/*
 * Lists fourteen graph nodes for VRCShader. The object members Equals, GetHashCode, GetType and
 * ToString take the shader as an IN instance, while PropertyToID and nine SetGlobal setters take
 * no instance. PropertyToID turns a string name into an int, and every setter takes an int as its
 * first input, nameID. That input is followed by a value of type Color, float, int, Matrix4x4,
 * Texture or Vector4, or an array of float, Matrix4x4 or Vector4. The setters return nothing, so
 * their definitions carry no OUT parameter. As in the other registries shown, the two static
 * tables reach the base class only through the overridden properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both backing dictionaries are static and readonly. Any number
    /// of instances therefore expose one pair of tables, built once when the type is initialized.
    /// The class adds no methods of its own. Changing which nodes this registry offers means
    /// editing the definition table below, and the property overrides need no change.
    /// </summary>
    public class SYRINORBaseVRCShaderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Read from the static field on every access rather than cached, so it does not depend on
        /// where the field sits among the static initializers. What comes back is the live
        /// dictionary. A caller that adds to it changes the child registries seen through every
        /// instance of this class, because readonly on the field only stops the reference from
        /// being replaced.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives out the same live definition table on each read. Keys are full node names: a
        /// lookup with SYRINORBaseVRCShader.__PropertyToID__SystemString__SystemInt32 finds the
        /// entry whose second constructor argument is that same string. Changing one without the
        /// other makes the key and the definition's full name disagree.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Created empty and never filled in this class, so the registry has no nested registries,
        /// and iterating this table yields nothing.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Built by the collection initializer, which calls Add per entry, so a repeated key throws
        /// while the type initializes and the class cannot then be used. Every entry has two empty
        /// string arrays and an empty default-value array. Its final bool is true for all entries
        /// except GetHashCode and GetType, twelve in total. Keys spell arrays with an Array suffix,
        /// so float[] becomes SystemSingleArray. For example, SetGlobalFloatArray's key ends
        /// __SystemInt32_SystemSingleArray__SystemVoid, while SetGlobalFloat's ends
        /// __SystemInt32_SystemSingle__SystemVoid. PropertyToID's int OUT has the same type as
        /// every setter's nameID input.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "SYRINORBaseVRCShader.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCShader Equals", "SYRINORBaseVRCShader.__Equals__SystemObject__SystemBoolean", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCShader), parameterType = UdonNodeParameter.ParameterType.IN },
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
                "SYRINORBaseVRCShader.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCShader GetHashCode", "SYRINORBaseVRCShader.__GetHashCode__SystemInt32", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCShader), parameterType = UdonNodeParameter.ParameterType.IN },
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
                "SYRINORBaseVRCShader.__GetType__SystemType",
                new UdonNodeDefinition("VRCShader GetType", "SYRINORBaseVRCShader.__GetType__SystemType", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCShader), parameterType = UdonNodeParameter.ParameterType.IN },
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
                "SYRINORBaseVRCShader.__PropertyToID__SystemString__SystemInt32",
                new UdonNodeDefinition("VRCShader PropertyToID", "SYRINORBaseVRCShader.__PropertyToID__SystemString__SystemInt32", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalColor__SystemInt32_UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalColor", "SYRINORBaseVRCShader.__SetGlobalColor__SystemInt32_UnityEngineColor__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(Color), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalFloatArray__SystemInt32_SystemSingleArray__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalFloatArray", "SYRINORBaseVRCShader.__SetGlobalFloatArray__SystemInt32_SystemSingleArray__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(float[]), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalFloat__SystemInt32_SystemSingle__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalFloat", "SYRINORBaseVRCShader.__SetGlobalFloat__SystemInt32_SystemSingle__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalInteger__SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalInteger", "SYRINORBaseVRCShader.__SetGlobalInteger__SystemInt32_SystemInt32__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalMatrixArray", "SYRINORBaseVRCShader.__SetGlobalMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalMatrix", "SYRINORBaseVRCShader.__SetGlobalMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalTexture__SystemInt32_UnityEngineTexture__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalTexture", "SYRINORBaseVRCShader.__SetGlobalTexture__SystemInt32_UnityEngineTexture__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(Texture), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalVectorArray", "SYRINORBaseVRCShader.__SetGlobalVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(Vector4[]), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__SetGlobalVector__SystemInt32_UnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("VRCShader SetGlobalVector", "SYRINORBaseVRCShader.__SetGlobalVector__SystemInt32_UnityEngineVector4__SystemVoid", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "nameID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                  new UdonNodeParameter { name = "value", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN }
                                }, new string[]
                                 {

                                 }, new string[]
                                 {

                                 }, new object[]
                                 {

                                 }, true)
            },
            {
                "SYRINORBaseVRCShader.__ToString__SystemString",
                new UdonNodeDefinition("VRCShader ToString", "SYRINORBaseVRCShader.__ToString__SystemString", typeof(VRCShader), new UdonNodeParameter[]
                {
                  new UdonNodeParameter { name = "instance", type = typeof(VRCShader), parameterType = UdonNodeParameter.ParameterType.IN },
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
