/*
 * Declares, as static data, the graph nodes available for a Cinemachine virtual camera: its
 * methods, property getters and setters, the UnityEngine.Object operators, and a variable node.
 * One static dictionary maps each signature key to a UdonNodeDefinition. That definition holds a
 * display name, the same key again, the owning type, an ordered parameter list, and default
 * values. A second static dictionary, left empty, is exposed as the follow-on registries. Both
 * dictionaries are built once, when the type is first initialized, and are handed to
 * BaseNodeRegistry only through the two overridden properties, so every instance shares the same
 * two maps.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state; everything it reports comes from the two static dictionaries below.
    /// Each registry object therefore returns identical node definitions and identical next
    /// registries, no matter how many are created.
    /// </summary>
    public class CinemachineCinemachineVirtualCameraNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty and never filled in this class, so this registry has no follow-on
        /// registries of its own. Readonly only fixes the reference: anything that adds entries
        /// through NextRegistries changes the single dictionary shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the same static dictionary on every call, with no copy. Callers that enumerate
        /// or change it are working on shared state.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Each key is the full signature string, and the same string is repeated as the second
        /// constructor argument. Lookups must use the exact text, because the format is not
        /// uniform. For example, `__set_Priority__SystemInt32__SystemVoid` ends in SystemVoid,
        /// while `__set_FollowTargetAttachment__SystemSingle` has no return part. Overloads share
        /// one display name. DetachedFollowTargetDamp has three entries taking (float, float,
        /// float) to float, (Vector3, float, float) to Vector3, and (Vector3, Vector3, float) to
        /// Vector3, so only the key tells them apart. A duplicate key would make the initializer's
        /// Add throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
        
            {
                "CinemachineCinemachineVirtualCamera.__CancelDamping__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera CancelDamping",
                    "CinemachineCinemachineVirtualCamera.__CancelDamping__SystemBoolean__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "updateNow", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__DetachedFollowTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera DetachedFollowTargetDamp",
                    "CinemachineCinemachineVirtualCamera.__DetachedFollowTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "initial", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dampTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__DetachedFollowTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera DetachedFollowTargetDamp",
                    "CinemachineCinemachineVirtualCamera.__DetachedFollowTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "initial", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dampTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__DetachedFollowTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera DetachedFollowTargetDamp",
                    "CinemachineCinemachineVirtualCamera.__DetachedFollowTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "initial", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dampTime", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__DetachedLookAtTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera DetachedLookAtTargetDamp",
                    "CinemachineCinemachineVirtualCamera.__DetachedLookAtTargetDamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "initial", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dampTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__DetachedLookAtTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera DetachedLookAtTargetDamp",
                    "CinemachineCinemachineVirtualCamera.__DetachedLookAtTargetDamp__UnityEngineVector3_SystemSingle_SystemSingle__UnityEngineVector3",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "initial", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dampTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__DetachedLookAtTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera DetachedLookAtTargetDamp",
                    "CinemachineCinemachineVirtualCamera.__DetachedLookAtTargetDamp__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineVector3",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "initial", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dampTime", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera Equals",
                    "CinemachineCinemachineVirtualCamera.__Equals__SystemObject__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera ForceCameraPosition",
                    "CinemachineCinemachineVirtualCamera.__ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "pos", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "rot", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__SystemBoolean__T",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__T",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInChildren__T",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInParent__SystemBoolean__T",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInParent__SystemType__UnityEngineComponent",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentInParent__T",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentInParent__T",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentOwner__UnityEngineTransform",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentOwner",
                    "CinemachineCinemachineVirtualCamera.__GetComponentOwner__UnityEngineTransform",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentPipeline__CinemachineCinemachineComponentBaseArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentPipeline",
                    "CinemachineCinemachineVirtualCamera.__GetComponentPipeline__CinemachineCinemachineComponentBaseArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::Cinemachine.CinemachineComponentBase[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponent",
                    "CinemachineCinemachineVirtualCamera.__GetComponent__SystemString__UnityEngineComponent",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponent",
                    "CinemachineCinemachineVirtualCamera.__GetComponent__SystemType__UnityEngineComponent",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponent__T",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponent",
                    "CinemachineCinemachineVirtualCamera.__GetComponent__T",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__ListT__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(global::System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "result", type = typeof(global::System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemBoolean__TArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInChildren",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInChildren__TArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(global::System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemBoolean__TArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__TArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponentsInParent",
                    "CinemachineCinemachineVirtualCamera.__GetComponentsInParent__TArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponents",
                    "CinemachineCinemachineVirtualCamera.__GetComponents__ListT__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(global::System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponents",
                    "CinemachineCinemachineVirtualCamera.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(global::System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponents",
                    "CinemachineCinemachineVirtualCamera.__GetComponents__SystemType__UnityEngineComponentArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetComponents__TArray",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetComponents",
                    "CinemachineCinemachineVirtualCamera.__GetComponents__TArray",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetHashCode",
                    "CinemachineCinemachineVirtualCamera.__GetHashCode__SystemInt32",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetInstanceID",
                    "CinemachineCinemachineVirtualCamera.__GetInstanceID__SystemInt32",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__GetType__SystemType",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera GetType",
                    "CinemachineCinemachineVirtualCamera.__GetType__SystemType",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__MoveToTopOfPrioritySubqueue__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera MoveToTopOfPrioritySubqueue",
                    "CinemachineCinemachineVirtualCamera.__MoveToTopOfPrioritySubqueue__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__ResolveFollow__UnityEngineTransform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera ResolveFollow",
                    "CinemachineCinemachineVirtualCamera.__ResolveFollow__UnityEngineTransform__UnityEngineTransform",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "localFollow", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__ResolveLookAt__UnityEngineTransform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera ResolveLookAt",
                    "CinemachineCinemachineVirtualCamera.__ResolveLookAt__UnityEngineTransform__UnityEngineTransform",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "localLookAt", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_AbstractFollowTargetGroup__CinemachineICinemachineTargetGroup",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_AbstractFollowTargetGroup",
                    "CinemachineCinemachineVirtualCamera.__get_AbstractFollowTargetGroup__CinemachineICinemachineTargetGroup",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::Cinemachine.ICinemachineTargetGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_AbstractLookAtTargetGroup__CinemachineICinemachineTargetGroup",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_AbstractLookAtTargetGroup",
                    "CinemachineCinemachineVirtualCamera.__get_AbstractLookAtTargetGroup__CinemachineICinemachineTargetGroup",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::Cinemachine.ICinemachineTargetGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_Description__SystemString",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_Description",
                    "CinemachineCinemachineVirtualCamera.__get_Description__SystemString",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_FollowTargetAsVcam__CinemachineCinemachineVirtualCameraBase",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_FollowTargetAsVcam",
                    "CinemachineCinemachineVirtualCamera.__get_FollowTargetAsVcam__CinemachineCinemachineVirtualCameraBase",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::Cinemachine.CinemachineVirtualCameraBase), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_FollowTargetAttachment__SystemSingle",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_FollowTargetAttachment",
                    "CinemachineCinemachineVirtualCamera.__get_FollowTargetAttachment__SystemSingle",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_FollowTargetChanged__SystemBoolean",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_FollowTargetChanged",
                    "CinemachineCinemachineVirtualCamera.__get_FollowTargetChanged__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_Follow__UnityEngineTransform",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_Follow",
                    "CinemachineCinemachineVirtualCamera.__get_Follow__UnityEngineTransform",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_IsValid__SystemBoolean",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_IsValid",
                    "CinemachineCinemachineVirtualCamera.__get_IsValid__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_LookAtTargetAsVcam__CinemachineCinemachineVirtualCameraBase",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_LookAtTargetAsVcam",
                    "CinemachineCinemachineVirtualCamera.__get_LookAtTargetAsVcam__CinemachineCinemachineVirtualCameraBase",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::Cinemachine.CinemachineVirtualCameraBase), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_LookAtTargetAttachment__SystemSingle",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_LookAtTargetAttachment",
                    "CinemachineCinemachineVirtualCamera.__get_LookAtTargetAttachment__SystemSingle",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_LookAtTargetChanged__SystemBoolean",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_LookAtTargetChanged",
                    "CinemachineCinemachineVirtualCamera.__get_LookAtTargetChanged__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_LookAt__UnityEngineTransform",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_LookAt",
                    "CinemachineCinemachineVirtualCamera.__get_LookAt__UnityEngineTransform",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_Priority__SystemInt32",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_Priority",
                    "CinemachineCinemachineVirtualCamera.__get_Priority__SystemInt32",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_enabled__SystemBoolean",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_enabled",
                    "CinemachineCinemachineVirtualCamera.__get_enabled__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_gameObject",
                    "CinemachineCinemachineVirtualCamera.__get_gameObject__UnityEngineGameObject",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_isActiveAndEnabled",
                    "CinemachineCinemachineVirtualCamera.__get_isActiveAndEnabled__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_m_Lens__CinemachineLensSettings",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_m_Lens",
                    "CinemachineCinemachineVirtualCamera.__get_m_Lens__CinemachineLensSettings",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(global::Cinemachine.LensSettings), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_name__SystemString",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_name",
                    "CinemachineCinemachineVirtualCamera.__get_name__SystemString",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera get_transform",
                    "CinemachineCinemachineVirtualCamera.__get_transform__UnityEngineTransform",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Equality",
                    "CinemachineCinemachineVirtualCamera.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Implicit",
                    "CinemachineCinemachineVirtualCamera.__op_Implicit__UnityEngineObject__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Inequality",
                    "CinemachineCinemachineVirtualCamera.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_FollowTargetAttachment__SystemSingle",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_FollowTargetAttachment",
                    "CinemachineCinemachineVirtualCamera.__set_FollowTargetAttachment__SystemSingle",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_Follow__UnityEngineTransform__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_Follow",
                    "CinemachineCinemachineVirtualCamera.__set_Follow__UnityEngineTransform__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_LookAtTargetAttachment__SystemSingle",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_LookAtTargetAttachment",
                    "CinemachineCinemachineVirtualCamera.__set_LookAtTargetAttachment__SystemSingle",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_LookAt__UnityEngineTransform__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_LookAt",
                    "CinemachineCinemachineVirtualCamera.__set_LookAt__UnityEngineTransform__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_Priority__SystemInt32__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_Priority",
                    "CinemachineCinemachineVirtualCamera.__set_Priority__SystemInt32__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_enabled",
                    "CinemachineCinemachineVirtualCamera.__set_enabled__SystemBoolean__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_m_Lens__CinemachineLensSettings",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_m_Lens",
                    "CinemachineCinemachineVirtualCamera.__set_m_Lens__CinemachineLensSettings",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(global::Cinemachine.LensSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "CinemachineCinemachineVirtualCamera.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera set_name",
                    "CinemachineCinemachineVirtualCamera.__set_name__SystemString__SystemVoid",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true
                )
            },
            {
                "Variable_CinemachineCinemachineVirtualCamera",
                new UdonNodeDefinition(
                    "CinemachineVirtualCamera",
                    "Variable_CinemachineCinemachineVirtualCamera",
                    typeof(global::Cinemachine.CinemachineVirtualCamera),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter() { name = "CinemachineVirtualCamera", type =typeof(global::Cinemachine.CinemachineVirtualCamera), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type =typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type =typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type =typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type =typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{ null,"newCinemachineVirtualCameraVariable" , false , false , null,},
                    false
                )
            },
        };
        /// <summary>
        /// Gives the base class the one static map built above. Within each definition, parameter
        /// order is significant. Instance members list `instance` first. The op_Equality,
        /// op_Inequality and op_Implicit entries have only unnamed UnityEngine.Object inputs. An
        /// output, when present, comes last. The generic forms, whose keys end in `__T` or
        /// `__TArray`, add a System.Type input and type their named output as UnityEngine.Object or
        /// UnityEngine.Object[]. Only the Variable_ entry has defaults: five values, in parameter
        /// order, including the name "newCinemachineVirtualCameraVariable" and false for public and
        /// synced.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
