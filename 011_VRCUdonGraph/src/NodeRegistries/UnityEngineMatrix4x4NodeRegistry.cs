/*
 * Maps Udon graph node identifiers for UnityEngine.Matrix4x4 to node definitions that declare each
 * node's display name, identifier, owning type, typed input and output parameters, default values
 * and a trailing flag. The class keeps two static dictionaries, one of definitions and one of
 * further registries, and hands both to the BaseNodeRegistry base class through two overridden
 * properties. Both dictionaries are built once when the type is first used and are shared by every
 * instance. Entries are only ever read through the properties, so adding a node means adding one
 * more key and definition pair to the definitions initializer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state; every instance reads the same two static dictionaries through the
    /// NextRegistries and NodeDefinitions overrides, so any number of instances describe one
    /// identical set of Matrix4x4 nodes. The class adds no behaviour of its own, and lookup and
    /// enumeration over the dictionaries are done by whatever BaseNodeRegistry does with them.
    /// Because the fields are static readonly, the references cannot be swapped after type
    /// initialization, although the dictionaries themselves remain mutable objects.
    /// </summary>
    public class UnityEngineMatrix4x4NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, so this registry names no child registries and the NextRegistries property
        /// always returns a dictionary with zero entries. Code walking from here to nested
        /// registries finds nothing below Matrix4x4 and stops at this level. If a child registry is
        /// added, its key is a string and the value any INodeRegistry. A repeated key inside this
        /// initializer would make the collection initializer's Add throw, and the failure would
        /// surface as a TypeInitializationException the first time the class is touched.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument exactly, so a lookup by
        /// key and the definition's own identifier always agree; keep them in step when editing. A
        /// key reads type, method name, argument types, then return type. For example,
        /// UnityEngineMatrix4x4.__GetColumn__SystemInt32__UnityEngineVector4 lists Int32 as an
        /// argument and Vector4 as the result. Its parameter array then holds instance (Matrix4x4,
        /// IN), index (Int32, IN) and __value (Vector4, OUT). Static members such as Determinant
        /// take no instance parameter, and their matrix argument appears in the key instead. Void
        /// setters have no OUT parameter at all.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4", "Const_UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "Matrix4x4", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // Const_UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__Determinant__UnityEngineMatrix4x4__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 Determinant", "UnityEngineMatrix4x4.__Determinant__UnityEngineMatrix4x4__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "m", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Determinant__UnityEngineMatrix4x4__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Matrix4x4 Equals", "UnityEngineMatrix4x4.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Equals__SystemObject__SystemBoolean
            },
            {
                "UnityEngineMatrix4x4.__Equals__UnityEngineMatrix4x4__SystemBoolean",
                new UdonNodeDefinition("Matrix4x4 Equals", "UnityEngineMatrix4x4.__Equals__UnityEngineMatrix4x4__SystemBoolean", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "other", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Equals__UnityEngineMatrix4x4__SystemBoolean
            },
            {
                "UnityEngineMatrix4x4.__Frustum__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Frustum", "UnityEngineMatrix4x4.__Frustum__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "left", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "right", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "bottom", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "top", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "zNear", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "zFar", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Frustum__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__Frustum__UnityEngineFrustumPlanes__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Frustum", "UnityEngineMatrix4x4.__Frustum__UnityEngineFrustumPlanes__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "fp", type = typeof(UnityEngine.FrustumPlanes), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Frustum__UnityEngineFrustumPlanes__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__GetColumn__SystemInt32__UnityEngineVector4",
                new UdonNodeDefinition("Matrix4x4 GetColumn", "UnityEngineMatrix4x4.__GetColumn__SystemInt32__UnityEngineVector4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__GetColumn__SystemInt32__UnityEngineVector4
            },
            {
                "UnityEngineMatrix4x4.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Matrix4x4 GetHashCode", "UnityEngineMatrix4x4.__GetHashCode__SystemInt32", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__GetHashCode__SystemInt32
            },
            {
                "UnityEngineMatrix4x4.__GetPosition__UnityEngineVector3",
                new UdonNodeDefinition("Matrix4x4 GetPosition", "UnityEngineMatrix4x4.__GetPosition__UnityEngineVector3", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__GetPosition__UnityEngineVector3
            },
            {
                "UnityEngineMatrix4x4.__GetRow__SystemInt32__UnityEngineVector4",
                new UdonNodeDefinition("Matrix4x4 GetRow", "UnityEngineMatrix4x4.__GetRow__SystemInt32__UnityEngineVector4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__GetRow__SystemInt32__UnityEngineVector4
            },
            {
                "UnityEngineMatrix4x4.__GetType__SystemType",
                new UdonNodeDefinition("Matrix4x4 GetType", "UnityEngineMatrix4x4.__GetType__SystemType", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__GetType__SystemType
            },
            {
                "UnityEngineMatrix4x4.__Inverse3DAffine__UnityEngineMatrix4x4_UnityEngineMatrix4x4Ref__SystemBoolean",
                new UdonNodeDefinition("Matrix4x4 Inverse3DAffine", "UnityEngineMatrix4x4.__Inverse3DAffine__UnityEngineMatrix4x4_UnityEngineMatrix4x4Ref__SystemBoolean", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "input", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "result", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__Inverse3DAffine__UnityEngineMatrix4x4_UnityEngineMatrix4x4Ref__SystemBoolean
            },
            {
                "UnityEngineMatrix4x4.__Inverse__UnityEngineMatrix4x4__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Inverse", "UnityEngineMatrix4x4.__Inverse__UnityEngineMatrix4x4__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "m", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Inverse__UnityEngineMatrix4x4__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__LookAt__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 LookAt", "UnityEngineMatrix4x4.__LookAt__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "from", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "to", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "up", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__LookAt__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__MultiplyPoint3x4__UnityEngineVector3__UnityEngineVector3",
                new UdonNodeDefinition("Matrix4x4 MultiplyPoint3x4", "UnityEngineMatrix4x4.__MultiplyPoint3x4__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__MultiplyPoint3x4__UnityEngineVector3__UnityEngineVector3
            },
            {
                "UnityEngineMatrix4x4.__MultiplyPoint__UnityEngineVector3__UnityEngineVector3",
                new UdonNodeDefinition("Matrix4x4 MultiplyPoint", "UnityEngineMatrix4x4.__MultiplyPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__MultiplyPoint__UnityEngineVector3__UnityEngineVector3
            },
            {
                "UnityEngineMatrix4x4.__MultiplyVector__UnityEngineVector3__UnityEngineVector3",
                new UdonNodeDefinition("Matrix4x4 MultiplyVector", "UnityEngineMatrix4x4.__MultiplyVector__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "vector", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__MultiplyVector__UnityEngineVector3__UnityEngineVector3
            },
            {
                "UnityEngineMatrix4x4.__Ortho__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Ortho", "UnityEngineMatrix4x4.__Ortho__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "left", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "right", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "bottom", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "top", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "zNear", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "zFar", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Ortho__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__Perspective__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Perspective", "UnityEngineMatrix4x4.__Perspective__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "fov", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "aspect", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "zNear", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "zFar", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Perspective__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__Rotate__UnityEngineQuaternion__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Rotate", "UnityEngineMatrix4x4.__Rotate__UnityEngineQuaternion__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "q", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Rotate__UnityEngineQuaternion__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__Scale__UnityEngineVector3__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Scale", "UnityEngineMatrix4x4.__Scale__UnityEngineVector3__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "vector", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Scale__UnityEngineVector3__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__SetColumn__SystemInt32_UnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("Matrix4x4 SetColumn", "UnityEngineMatrix4x4.__SetColumn__SystemInt32_UnityEngineVector4__SystemVoid", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "column", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__SetColumn__SystemInt32_UnityEngineVector4__SystemVoid
            },
            {
                "UnityEngineMatrix4x4.__SetRow__SystemInt32_UnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("Matrix4x4 SetRow", "UnityEngineMatrix4x4.__SetRow__SystemInt32_UnityEngineVector4__SystemVoid", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "row", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__SetRow__SystemInt32_UnityEngineVector4__SystemVoid
            },
            {
                "UnityEngineMatrix4x4.__SetTRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("Matrix4x4 SetTRS", "UnityEngineMatrix4x4.__SetTRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "pos", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "q", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "s", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__SetTRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid
            },
            {
                "UnityEngineMatrix4x4.__TRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 TRS", "UnityEngineMatrix4x4.__TRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "pos", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "q", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "s", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__TRS__UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__ToString__SystemString",
                new UdonNodeDefinition("Matrix4x4 ToString", "UnityEngineMatrix4x4.__ToString__SystemString", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__ToString__SystemString
            },
            {
                "UnityEngineMatrix4x4.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition("Matrix4x4 ToString", "UnityEngineMatrix4x4.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "format", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__ToString__SystemString_SystemIFormatProvider__SystemString
            },
            {
                "UnityEngineMatrix4x4.__ToString__SystemString__SystemString",
                new UdonNodeDefinition("Matrix4x4 ToString", "UnityEngineMatrix4x4.__ToString__SystemString__SystemString", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "format", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__ToString__SystemString__SystemString
            },
            {
                "UnityEngineMatrix4x4.__TransformPlane__UnityEnginePlane__UnityEnginePlane",
                new UdonNodeDefinition("Matrix4x4 TransformPlane", "UnityEngineMatrix4x4.__TransformPlane__UnityEnginePlane__UnityEnginePlane", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "plane", type = typeof(UnityEngine.Plane), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Plane), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__TransformPlane__UnityEnginePlane__UnityEnginePlane
            },
            {
                "UnityEngineMatrix4x4.__Translate__UnityEngineVector3__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Translate", "UnityEngineMatrix4x4.__Translate__UnityEngineVector3__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "vector", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Translate__UnityEngineVector3__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__Transpose__UnityEngineMatrix4x4__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 Transpose", "UnityEngineMatrix4x4.__Transpose__UnityEngineMatrix4x4__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "m", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__Transpose__UnityEngineMatrix4x4__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__ValidTRS__SystemBoolean",
                new UdonNodeDefinition("Matrix4x4 ValidTRS", "UnityEngineMatrix4x4.__ValidTRS__SystemBoolean", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__ValidTRS__SystemBoolean
            },
            {
                "UnityEngineMatrix4x4.__ctor__UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4__UnityEngineMatrix4x4",
                new UdonNodeDefinition("ctor", "UnityEngineMatrix4x4.__ctor__UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "column0", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "column1", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "column2", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "column3", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__ctor__UnityEngineVector4_UnityEngineVector4_UnityEngineVector4_UnityEngineVector4__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__get_Item__SystemInt32_SystemInt32__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_Item", "UnityEngineMatrix4x4.__get_Item__SystemInt32_SystemInt32__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "row", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "column", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_Item__SystemInt32_SystemInt32__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_Item__SystemInt32__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_Item", "UnityEngineMatrix4x4.__get_Item__SystemInt32__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_Item__SystemInt32__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_decomposeProjection__UnityEngineFrustumPlanes",
                new UdonNodeDefinition("Matrix4x4 get_decomposeProjection", "UnityEngineMatrix4x4.__get_decomposeProjection__UnityEngineFrustumPlanes", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.FrustumPlanes), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_decomposeProjection__UnityEngineFrustumPlanes
            },
            {
                "UnityEngineMatrix4x4.__get_determinant__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_determinant", "UnityEngineMatrix4x4.__get_determinant__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_determinant__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_identity__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 get_identity", "UnityEngineMatrix4x4.__get_identity__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_identity__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__get_inverse__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 get_inverse", "UnityEngineMatrix4x4.__get_inverse__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_inverse__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__get_isIdentity__SystemBoolean",
                new UdonNodeDefinition("Matrix4x4 get_isIdentity", "UnityEngineMatrix4x4.__get_isIdentity__SystemBoolean", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_isIdentity__SystemBoolean
            },
            {
                "UnityEngineMatrix4x4.__get_lossyScale__UnityEngineVector3",
                new UdonNodeDefinition("Matrix4x4 get_lossyScale", "UnityEngineMatrix4x4.__get_lossyScale__UnityEngineVector3", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_lossyScale__UnityEngineVector3
            },
            {
                "UnityEngineMatrix4x4.__get_m00__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m00", "UnityEngineMatrix4x4.__get_m00__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m00__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m01__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m01", "UnityEngineMatrix4x4.__get_m01__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m01__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m02__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m02", "UnityEngineMatrix4x4.__get_m02__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m02__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m03__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m03", "UnityEngineMatrix4x4.__get_m03__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m03__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m10__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m10", "UnityEngineMatrix4x4.__get_m10__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m10__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m11__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m11", "UnityEngineMatrix4x4.__get_m11__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m11__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m12__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m12", "UnityEngineMatrix4x4.__get_m12__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m12__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m13__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m13", "UnityEngineMatrix4x4.__get_m13__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m13__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m20__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m20", "UnityEngineMatrix4x4.__get_m20__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m20__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m21__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m21", "UnityEngineMatrix4x4.__get_m21__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m21__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m22__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m22", "UnityEngineMatrix4x4.__get_m22__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m22__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m23__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m23", "UnityEngineMatrix4x4.__get_m23__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m23__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m30__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m30", "UnityEngineMatrix4x4.__get_m30__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m30__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m31__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m31", "UnityEngineMatrix4x4.__get_m31__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m31__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m32__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m32", "UnityEngineMatrix4x4.__get_m32__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m32__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_m33__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 get_m33", "UnityEngineMatrix4x4.__get_m33__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_m33__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__get_rotation__UnityEngineQuaternion",
                new UdonNodeDefinition("Matrix4x4 get_rotation", "UnityEngineMatrix4x4.__get_rotation__UnityEngineQuaternion", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_rotation__UnityEngineQuaternion
            },
            {
                "UnityEngineMatrix4x4.__get_transpose__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 get_transpose", "UnityEngineMatrix4x4.__get_transpose__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_transpose__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__get_zero__UnityEngineMatrix4x4",
                new UdonNodeDefinition("Matrix4x4 get_zero", "UnityEngineMatrix4x4.__get_zero__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "__value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__get_zero__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__op_Equality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineMatrix4x4.__op_Equality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__op_Equality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean
            },
            {
                "UnityEngineMatrix4x4.__op_Inequality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineMatrix4x4.__op_Inequality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "__value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__op_Inequality__UnityEngineMatrix4x4_UnityEngineMatrix4x4__SystemBoolean
            },
            {
                "UnityEngineMatrix4x4.__op_Multiply__UnityEngineMatrix4x4_UnityEngineMatrix4x4__UnityEngineMatrix4x4",
                new UdonNodeDefinition("op_Multiply", "UnityEngineMatrix4x4.__op_Multiply__UnityEngineMatrix4x4_UnityEngineMatrix4x4__UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__op_Multiply__UnityEngineMatrix4x4_UnityEngineMatrix4x4__UnityEngineMatrix4x4
            },
            {
                "UnityEngineMatrix4x4.__op_Multiply__UnityEngineMatrix4x4_UnityEngineVector4__UnityEngineVector4",
                new UdonNodeDefinition("op_Multiply", "UnityEngineMatrix4x4.__op_Multiply__UnityEngineMatrix4x4_UnityEngineVector4__UnityEngineVector4", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false) // UnityEngineMatrix4x4.__op_Multiply__UnityEngineMatrix4x4_UnityEngineVector4__UnityEngineVector4
            },
            {
                "UnityEngineMatrix4x4.__set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid",
                new UdonNodeDefinition("Matrix4x4 set_Item", "UnityEngineMatrix4x4.__set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "row", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "column", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid
            },
            {
                "UnityEngineMatrix4x4.__set_Item__SystemInt32_SystemSingle__SystemVoid",
                new UdonNodeDefinition("Matrix4x4 set_Item", "UnityEngineMatrix4x4.__set_Item__SystemInt32_SystemSingle__SystemVoid", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_Item__SystemInt32_SystemSingle__SystemVoid
            },
            {
                "UnityEngineMatrix4x4.__set_m00__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m00", "UnityEngineMatrix4x4.__set_m00__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m00__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m01__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m01", "UnityEngineMatrix4x4.__set_m01__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m01__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m02__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m02", "UnityEngineMatrix4x4.__set_m02__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m02__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m03__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m03", "UnityEngineMatrix4x4.__set_m03__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m03__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m10__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m10", "UnityEngineMatrix4x4.__set_m10__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m10__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m11__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m11", "UnityEngineMatrix4x4.__set_m11__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m11__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m12__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m12", "UnityEngineMatrix4x4.__set_m12__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m12__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m13__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m13", "UnityEngineMatrix4x4.__set_m13__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m13__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m20__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m20", "UnityEngineMatrix4x4.__set_m20__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m20__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m21__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m21", "UnityEngineMatrix4x4.__set_m21__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m21__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m22__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m22", "UnityEngineMatrix4x4.__set_m22__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m22__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m23__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m23", "UnityEngineMatrix4x4.__set_m23__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m23__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m30__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m30", "UnityEngineMatrix4x4.__set_m30__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m30__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m31__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m31", "UnityEngineMatrix4x4.__set_m31__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m31__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m32__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m32", "UnityEngineMatrix4x4.__set_m32__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m32__SystemSingle
            },
            {
                "UnityEngineMatrix4x4.__set_m33__SystemSingle",
                new UdonNodeDefinition("Matrix4x4 set_m33", "UnityEngineMatrix4x4.__set_m33__SystemSingle", typeof(UnityEngine.Matrix4x4), new[]
                {
                    new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true) // UnityEngineMatrix4x4.__set_m33__SystemSingle
            },
            {
            "Variable_UnityEngineMatrix4x4", new UdonNodeDefinition("Matrix4x4", "Variable_UnityEngineMatrix4x4", typeof(UnityEngine.Matrix4x4), new[]
            {
                new UdonNodeParameter{ name = "Matrix4x4", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {}, new string[] {}, new object[] {null, "newMatrix4x4Variable", false, false, null}, false) // Variable_UnityEngineMatrix4x4
            },

        };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so anything the base
        /// class or a caller adds or removes through this property changes the child registry set
        /// for every instance at once. Since the backing dictionary is empty, any lookup through it
        /// will miss, and any enumeration of it will yield nothing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definition table to BaseNodeRegistry and returns the same shared
        /// dictionary object on every call. A caller that mutates it changes the node set for all
        /// instances. The trailing boolean on each definition is true only for Inverse3DAffine,
        /// SetColumn, SetRow, SetTRS, the ToString taking a format provider, both set_Item forms
        /// and every set_m entry, and false elsewhere. Only the Variable entry supplies default
        /// values: five of them, matching its five parameters in order, with the name defaulting to
        /// "newMatrix4x4Variable" and both booleans defaulting to false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
