/*
 * Builds a fixed catalogue of Udon graph node definitions for VRC.SDKBase.VRCGraphics: seven Blit
 * overloads and nine DrawMeshInstanced overloads, sixteen entries in all. The static constructor
 * runs once, before the type is first used, and fills a local dictionary that maps each overload's
 * signature key to its definition; only after every entry is added is that dictionary stored in a
 * static field. The two overridden properties hand the same static dictionaries to
 * BaseNodeRegistry, so every instance exposes the same data. Every parameter is an IN slot, every
 * key ends in __SystemVoid, and the map of next registries stays empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A leaf registry. It supplies node definitions through the two overridden properties and
    /// nothing else. Because NextRegistries is empty, it names no child registry to move on to.
    /// </summary>
    public class SYRINORBaseVRCGraphicsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by all instances. The static constructor creates it empty and nothing in this
        /// class adds to it, so this registry contributes no nested registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Holds the sixteen definitions keyed by signature string once the static constructor
        /// finishes. Lookups are exact string matches, so a key that differs in any single type
        /// token finds nothing.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the one static dictionary on every call from every instance. Anything a caller
        /// adds through this reference is seen by all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get
            {
                return SYRINORBaseVRCGraphicsNodeRegistry._nextRegistries;
            }
        }

        /// <summary>
        /// Exposes the shared signature-keyed map. Each overload appears once under its own key.
        /// The readable label is shared by several overloads, so it could not serve as a unique
        /// key.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                return SYRINORBaseVRCGraphicsNodeRegistry._nodeDefinitions;
            }
        }

        /// <summary>
        /// Runs once per application domain, before the type's first use. Each entry is built in
        /// turn and added to a local map. If any Add throws, for example on a duplicate key,
        /// _nodeDefinitions is never assigned and the type fails to initialize. Later access then
        /// surfaces as a TypeInitializationException.
        /// </summary>
        static SYRINORBaseVRCGraphicsNodeRegistry()
        {
            // Created empty and left empty, so walking the next-registry chain ends at this class.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The working map that every block below fills. It becomes visible through
            // _nodeDefinitions only at the very end.
            Dictionary<string, UdonNodeDefinition> dictionary = new Dictionary<string, UdonNodeDefinition>();
            // dictionary2 through dictionary17 are extra references to this same object, not
            // copies. Each block adds exactly one entry to the shared map.
            Dictionary<string, UdonNodeDefinition> dictionary2 = dictionary;
            // Key layout: prefix, double underscore, method name, double underscore, parameter
            // type tokens joined by single underscores, double underscore, return type. Here that
            // is Blit taking Texture, Material, Int32 and Int32 and returning void. The tokens
            // appear in the same order as the parameter array built below.
            string name = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineMaterial_SystemInt32_SystemInt32__SystemVoid";
            // Readable label shared by all seven Blit overloads. Only the key and the parameter
            // list tell them apart.
            string fullName = "VRCGraphics Blit";
            // The same string as the key. Every entry in this constructor keeps the key and this
            // name equal, so editing one means editing the other.
            string udonName = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineMaterial_SystemInt32_SystemInt32__SystemVoid";
            // Every definition in this registry names VRCGraphics as its type.
            Type type = typeof(global::VRC.SDKBase.VRCGraphics);
            // Four slots, one per type token in the key.
            UdonNodeParameter[] array = new UdonNodeParameter[4];
            // Slot order mirrors the key's token order: Texture first, then Material, then the two
            // Int32 values.
            array[0] = new UdonNodeParameter
            {
                name = "source",
                type = typeof(Texture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array[1] = new UdonNodeParameter
            {
                name = "mat",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // pass and destDepthSlice are both int, matching the two SystemInt32 tokens. Only
            // their names and positions distinguish them.
            array[2] = new UdonNodeParameter
            {
                name = "pass",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array[3] = new UdonNodeParameter
            {
                name = "destDepthSlice",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // The three empty arrays and the trailing true are identical for every entry in this
            // registry. Only the key, label, type and parameter array vary.
            dictionary2.Add(name, new UdonNodeDefinition(fullName, udonName, type, array, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary3 = dictionary;
            // Second Blit overload: the Material slot becomes a RenderTexture destination, and the
            // two ints are source and destination depth slices. It still has four slots, so its
            // key differs from the first only in the second token, UnityEngineRenderTexture
            // instead of UnityEngineMaterial.
            string name2 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_SystemInt32_SystemInt32__SystemVoid";
            string fullName2 = "VRCGraphics Blit";
            string udonName2 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_SystemInt32_SystemInt32__SystemVoid";
            Type type2 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Four slots again, in key order: Texture, RenderTexture, Int32, Int32.
            UdonNodeParameter[] array2 = new UdonNodeParameter[4];
            array2[0] = new UdonNodeParameter
            {
                name = "source",
                type = typeof(Texture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array2[1] = new UdonNodeParameter
            {
                name = "dest",
                type = typeof(RenderTexture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // sourceDepthSlice occupies the third slot here, where the first overload had pass.
            // Same int type, different meaning by name.
            array2[2] = new UdonNodeParameter
            {
                name = "sourceDepthSlice",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array2[3] = new UdonNodeParameter
            {
                name = "destDepthSlice",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Added under its own key. The shared label "VRCGraphics Blit" causes no collision
            // because the label is not the key.
            dictionary3.Add(name2, new UdonNodeDefinition(fullName2, udonName2, type2, array2, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary4 = dictionary;
            // Third Blit overload: source, RenderTexture destination, Material and a single Int32
            // pass. It has four slots like the previous two, but its third and fourth tokens are
            // Material and Int32.
            string name3 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial_SystemInt32__SystemVoid";
            string fullName3 = "VRCGraphics Blit";
            string udonName3 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial_SystemInt32__SystemVoid";
            Type type3 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Four slots in key order: Texture, RenderTexture, Material, Int32.
            UdonNodeParameter[] array3 = new UdonNodeParameter[4];
            array3[0] = new UdonNodeParameter
            {
                name = "source",
                type = typeof(Texture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array3[1] = new UdonNodeParameter
            {
                name = "dest",
                type = typeof(RenderTexture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array3[2] = new UdonNodeParameter
            {
                name = "mat",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // pass sits last here, after mat, whereas in the first overload it followed mat in the
            // third position.
            array3[3] = new UdonNodeParameter
            {
                name = "pass",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Third of the seven Blit entries added.
            dictionary4.Add(name3, new UdonNodeDefinition(fullName3, udonName3, type3, array3, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary5 = dictionary;
            // Fourth Blit overload is the third without the trailing pass integer. The key loses
            // its final SystemInt32 token and the array shrinks from four slots to three.
            string name4 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial__SystemVoid";
            string fullName4 = "VRCGraphics Blit";
            string udonName4 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial__SystemVoid";
            Type type4 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Three slots, matching the three tokens Texture, RenderTexture and Material.
            UdonNodeParameter[] array4 = new UdonNodeParameter[3];
            array4[0] = new UdonNodeParameter
            {
                name = "source",
                type = typeof(Texture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array4[1] = new UdonNodeParameter
            {
                name = "dest",
                type = typeof(RenderTexture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array4[2] = new UdonNodeParameter
            {
                name = "mat",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Fourth Blit entry. Its key is a prefix-shortened form of the third's, so the two
            // stay distinct only through the final token list.
            dictionary5.Add(name4, new UdonNodeDefinition(fullName4, udonName4, type4, array4, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary6 = dictionary;
            // Fifth Blit overload and the widest Blit signature, with six slots. Two Vector2
            // values, scale then offset, sit between dest and the two depth slices.
            string name5 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemInt32__SystemVoid";
            string fullName5 = "VRCGraphics Blit";
            string udonName5 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemInt32__SystemVoid";
            Type type5 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 6 to match the six type tokens in the key above.
            UdonNodeParameter[] array6 = new UdonNodeParameter[6];
            array6[0] = new UdonNodeParameter
            {
                name = "source",
                type = typeof(Texture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array6[1] = new UdonNodeParameter
            {
                name = "dest",
                type = typeof(RenderTexture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // scale and offset share the Vector2 type, so their order here must track the key's
            // two UnityEngineVector2 tokens.
            array6[2] = new UdonNodeParameter
            {
                name = "scale",
                type = typeof(Vector2),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array6[3] = new UdonNodeParameter
            {
                name = "offset",
                type = typeof(Vector2),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // The two depth slices come last, after scale and offset, as in the key.
            array6[4] = new UdonNodeParameter
            {
                name = "sourceDepthSlice",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array6[5] = new UdonNodeParameter
            {
                name = "destDepthSlice",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Fifth Blit entry added.
            dictionary6.Add(name5, new UdonNodeDefinition(fullName5, udonName5, type5, array6, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary7 = dictionary;
            // Sixth Blit overload is the fifth without the two depth slices, leaving four slots:
            // Texture, RenderTexture, Vector2, Vector2.
            string name6 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2__SystemVoid";
            string fullName6 = "VRCGraphics Blit";
            string udonName6 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2__SystemVoid";
            Type type6 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Four slots, the same count as the first three Blit overloads. It is told apart from
            // them only by the Vector2 tokens in its key.
            UdonNodeParameter[] array7 = new UdonNodeParameter[4];
            array7[0] = new UdonNodeParameter
            {
                name = "source",
                type = typeof(Texture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array7[1] = new UdonNodeParameter
            {
                name = "dest",
                type = typeof(RenderTexture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array7[2] = new UdonNodeParameter
            {
                name = "scale",
                type = typeof(Vector2),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array7[3] = new UdonNodeParameter
            {
                name = "offset",
                type = typeof(Vector2),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Sixth Blit entry added.
            dictionary7.Add(name6, new UdonNodeDefinition(fullName6, udonName6, type6, array7, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary8 = dictionary;
            // Seventh and smallest Blit overload: only source and dest, two slots. Its key lists
            // just UnityEngineTexture and UnityEngineRenderTexture.
            string name7 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture__SystemVoid";
            string fullName7 = "VRCGraphics Blit";
            string udonName7 = "SYRINORBaseVRCGraphics.__Blit__UnityEngineTexture_UnityEngineRenderTexture__SystemVoid";
            Type type7 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Two slots, in key order.
            UdonNodeParameter[] array8 = new UdonNodeParameter[2];
            array8[0] = new UdonNodeParameter
            {
                name = "source",
                type = typeof(Texture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array8[1] = new UdonNodeParameter
            {
                name = "dest",
                type = typeof(RenderTexture),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Last Blit entry, bringing the Blit count to seven.
            dictionary8.Add(name7, new UdonNodeDefinition(fullName7, udonName7, type7, array8, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary9 = dictionary;
            // DrawMeshInstanced entries start here. Nine overloads follow, each the previous one
            // minus its final parameter, going from twelve slots down to four. The key drops its
            // last type token each time. Trace: 12 ends at LightProbeProxyVolume, 11 at
            // LightProbeUsage, 10 at Camera, 9 at the layer Int32, 8 at Boolean, 7 at
            // ShadowCastingMode, 6 at MaterialPropertyBlock, 5 at the count Int32, and 4 at
            // Matrix4x4Array.
            string name8 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage_UnityEngineLightProbeProxyVolume__SystemVoid";
            // Readable label shared by all nine DrawMeshInstanced overloads.
            string fullName8 = "VRCGraphics DrawMeshInstanced";
            string udonName8 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage_UnityEngineLightProbeProxyVolume__SystemVoid";
            Type type8 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Twelve slots, one per token of the key above, in the same order.
            UdonNodeParameter[] array9 = new UdonNodeParameter[12];
            array9[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // submeshIndex is the first of three int slots in the full signature; count and layer
            // are the others. Their positions in the key keep them apart.
            array9[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array9[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Matrix4x4[] is written as the token UnityEngineMatrix4x4Array in the key. Array
            // types carry an Array suffix instead of brackets.
            array9[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // count is the second SystemInt32 token and follows the matrices array.
            array9[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array9[5] = new UdonNodeParameter
            {
                name = "properties",
                type = typeof(MaterialPropertyBlock),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Types from UnityEngine.Rendering appear in the key with the namespace flattened into
            // the token, here UnityEngineRenderingShadowCastingMode.
            array9[6] = new UdonNodeParameter
            {
                name = "castShadows",
                type = typeof(UnityEngine.Rendering.ShadowCastingMode),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array9[7] = new UdonNodeParameter
            {
                name = "receiveShadows",
                type = typeof(bool),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // layer is the third SystemInt32 token, after receiveShadows.
            array9[8] = new UdonNodeParameter
            {
                name = "layer",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array9[9] = new UdonNodeParameter
            {
                name = "camera",
                type = typeof(Camera),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Another UnityEngine.Rendering enum, written as UnityEngineRenderingLightProbeUsage
            // in the key.
            array9[10] = new UdonNodeParameter
            {
                name = "lightProbeUsage",
                type = typeof(UnityEngine.Rendering.LightProbeUsage),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Final slot of the longest overload. Every shorter DrawMeshInstanced overload below
            // is built by removing slots from this end.
            array9[11] = new UdonNodeParameter
            {
                name = "lightProbeProxyVolume",
                type = typeof(LightProbeProxyVolume),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // First of nine DrawMeshInstanced entries added.
            dictionary9.Add(name8, new UdonNodeDefinition(fullName8, udonName8, type8, array9, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary10 = dictionary;
            // Eleven-slot overload: the twelve-slot one without lightProbeProxyVolume, so its key
            // now ends at UnityEngineRenderingLightProbeUsage.
            string name9 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage__SystemVoid";
            string fullName9 = "VRCGraphics DrawMeshInstanced";
            string udonName9 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage__SystemVoid";
            Type type9 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 11, one less than the previous array, matching the shortened key.
            UdonNodeParameter[] array10 = new UdonNodeParameter[11];
            array10[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[5] = new UdonNodeParameter
            {
                name = "properties",
                type = typeof(MaterialPropertyBlock),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[6] = new UdonNodeParameter
            {
                name = "castShadows",
                type = typeof(UnityEngine.Rendering.ShadowCastingMode),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[7] = new UdonNodeParameter
            {
                name = "receiveShadows",
                type = typeof(bool),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[8] = new UdonNodeParameter
            {
                name = "layer",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[9] = new UdonNodeParameter
            {
                name = "camera",
                type = typeof(Camera),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array10[10] = new UdonNodeParameter
            {
                name = "lightProbeUsage",
                type = typeof(UnityEngine.Rendering.LightProbeUsage),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Second DrawMeshInstanced entry added.
            dictionary10.Add(name9, new UdonNodeDefinition(fullName9, udonName9, type9, array10, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary11 = dictionary;
            // Ten-slot overload that also drops lightProbeUsage, so its key ends at
            // UnityEngineCamera.
            string name10 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera__SystemVoid";
            string fullName10 = "VRCGraphics DrawMeshInstanced";
            string udonName10 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera__SystemVoid";
            Type type10 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 10, matching ten tokens.
            UdonNodeParameter[] array11 = new UdonNodeParameter[10];
            array11[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[5] = new UdonNodeParameter
            {
                name = "properties",
                type = typeof(MaterialPropertyBlock),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[6] = new UdonNodeParameter
            {
                name = "castShadows",
                type = typeof(UnityEngine.Rendering.ShadowCastingMode),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[7] = new UdonNodeParameter
            {
                name = "receiveShadows",
                type = typeof(bool),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[8] = new UdonNodeParameter
            {
                name = "layer",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array11[9] = new UdonNodeParameter
            {
                name = "camera",
                type = typeof(Camera),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Third DrawMeshInstanced entry added.
            dictionary11.Add(name10, new UdonNodeDefinition(fullName10, udonName10, type10, array11, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary12 = dictionary;
            // Nine-slot overload without the camera. Its key ends at the layer's SystemInt32
            // token.
            string name11 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32__SystemVoid";
            string fullName11 = "VRCGraphics DrawMeshInstanced";
            string udonName11 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32__SystemVoid";
            Type type11 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 9. The last slot is layer, an int, so the key's final token is SystemInt32.
            UdonNodeParameter[] array12 = new UdonNodeParameter[9];
            array12[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[5] = new UdonNodeParameter
            {
                name = "properties",
                type = typeof(MaterialPropertyBlock),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[6] = new UdonNodeParameter
            {
                name = "castShadows",
                type = typeof(UnityEngine.Rendering.ShadowCastingMode),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[7] = new UdonNodeParameter
            {
                name = "receiveShadows",
                type = typeof(bool),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array12[8] = new UdonNodeParameter
            {
                name = "layer",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Fourth DrawMeshInstanced entry added.
            dictionary12.Add(name11, new UdonNodeDefinition(fullName11, udonName11, type11, array12, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary13 = dictionary;
            // Eight-slot overload that drops layer. Its key now ends at SystemBoolean for
            // receiveShadows.
            string name12 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean__SystemVoid";
            string fullName12 = "VRCGraphics DrawMeshInstanced";
            string udonName12 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean__SystemVoid";
            Type type12 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 8, matching eight tokens.
            UdonNodeParameter[] array13 = new UdonNodeParameter[8];
            array13[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array13[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array13[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array13[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array13[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array13[5] = new UdonNodeParameter
            {
                name = "properties",
                type = typeof(MaterialPropertyBlock),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array13[6] = new UdonNodeParameter
            {
                name = "castShadows",
                type = typeof(UnityEngine.Rendering.ShadowCastingMode),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array13[7] = new UdonNodeParameter
            {
                name = "receiveShadows",
                type = typeof(bool),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Fifth DrawMeshInstanced entry added.
            dictionary13.Add(name12, new UdonNodeDefinition(fullName12, udonName12, type12, array13, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary14 = dictionary;
            // Seven-slot overload without receiveShadows. Its key ends at
            // UnityEngineRenderingShadowCastingMode.
            string name13 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode__SystemVoid";
            string fullName13 = "VRCGraphics DrawMeshInstanced";
            string udonName13 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode__SystemVoid";
            Type type13 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 7, matching seven tokens.
            UdonNodeParameter[] array14 = new UdonNodeParameter[7];
            array14[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array14[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array14[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array14[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array14[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array14[5] = new UdonNodeParameter
            {
                name = "properties",
                type = typeof(MaterialPropertyBlock),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array14[6] = new UdonNodeParameter
            {
                name = "castShadows",
                type = typeof(UnityEngine.Rendering.ShadowCastingMode),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Sixth DrawMeshInstanced entry added.
            dictionary14.Add(name13, new UdonNodeDefinition(fullName13, udonName13, type13, array14, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary15 = dictionary;
            // Six-slot overload that also drops castShadows. Its key ends at
            // UnityEngineMaterialPropertyBlock.
            string name14 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid";
            string fullName14 = "VRCGraphics DrawMeshInstanced";
            string udonName14 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid";
            Type type14 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 6, matching six tokens.
            UdonNodeParameter[] array15 = new UdonNodeParameter[6];
            array15[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array15[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array15[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array15[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array15[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array15[5] = new UdonNodeParameter
            {
                name = "properties",
                type = typeof(MaterialPropertyBlock),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Seventh DrawMeshInstanced entry added.
            dictionary15.Add(name14, new UdonNodeDefinition(fullName14, udonName14, type14, array15, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary16 = dictionary;
            // Five-slot overload without the property block. Its key ends at the count's
            // SystemInt32 token.
            string name15 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32__SystemVoid";
            string fullName15 = "VRCGraphics DrawMeshInstanced";
            string udonName15 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32__SystemVoid";
            Type type15 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 5: mesh, submeshIndex, material, matrices, count.
            UdonNodeParameter[] array16 = new UdonNodeParameter[5];
            array16[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array16[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array16[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array16[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array16[4] = new UdonNodeParameter
            {
                name = "count",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Eighth DrawMeshInstanced entry added.
            dictionary16.Add(name15, new UdonNodeDefinition(fullName15, udonName15, type15, array16, new string[0], new string[0], new object[0], true));
            Dictionary<string, UdonNodeDefinition> dictionary17 = dictionary;
            // Four-slot overload, the smallest DrawMeshInstanced signature: mesh, submeshIndex,
            // material and matrices. Its key ends at UnityEngineMatrix4x4Array.
            string name16 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array__SystemVoid";
            string fullName16 = "VRCGraphics DrawMeshInstanced";
            string udonName16 = "SYRINORBaseVRCGraphics.__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array__SystemVoid";
            Type type16 = typeof(global::VRC.SDKBase.VRCGraphics);
            // Sized 4, matching four tokens.
            UdonNodeParameter[] array17 = new UdonNodeParameter[4];
            array17[0] = new UdonNodeParameter
            {
                name = "mesh",
                type = typeof(Mesh),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array17[1] = new UdonNodeParameter
            {
                name = "submeshIndex",
                type = typeof(int),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array17[2] = new UdonNodeParameter
            {
                name = "material",
                type = typeof(Material),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            array17[3] = new UdonNodeParameter
            {
                name = "matrices",
                type = typeof(Matrix4x4[]),
                parameterType = UdonNodeParameter.ParameterType.IN
            };
            // Ninth and last DrawMeshInstanced entry, bringing the map to sixteen entries: seven
            // Blit and nine DrawMeshInstanced.
            dictionary17.Add(name16, new UdonNodeDefinition(fullName16, udonName16, type16, array17, new string[0], new string[0], new object[0], true));
            // Stored only after every Add has succeeded. Code that reads this field after
            // initialization therefore sees all sixteen entries.
            _nodeDefinitions = dictionary;
        }

        /// <summary>
        /// Does no work. All state lives in the static fields, so every instance returns identical
        /// data from both properties.
        /// </summary>
        public SYRINORBaseVRCGraphicsNodeRegistry()
        {
        }
    }
}
