/*
 * Builds a fixed table of node definitions for Cinemachine.CinemachineComponentBase, plus an empty
 * table of further registries, and hands both to BaseNodeRegistry through two overridden
 * properties. Each definition is keyed by a signature string, and the same string is passed again
 * as the definition's full name. The entries cover the type's operators, getters, setters,
 * methods, the GetComponent-style lookups and one variable node. Both tables are static and built
 * once, when the class's static fields are first initialized, so every instance of this registry
 * exposes the same two dictionary objects.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own beyond choosing data. Whatever BaseNodeRegistry does with
    /// NodeDefinitions and NextRegistries runs on the two static dictionaries below. Because they
    /// are static, creating several instances of this registry costs no extra table construction.
    /// It also means any change made to them through one instance is visible through all others.
    /// Nothing in this class writes to either dictionary after its initializer runs.
    /// </summary>
    public class CinemachineCinemachineComponentBaseNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry exposes no nested
        /// registries. The field is readonly, which only stops it being pointed at another
        /// dictionary; its contents could still be changed by code that receives it through
        /// NextRegistries. Keys would be matched with the default ordinal, case-sensitive string
        /// comparer.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Each key follows the pattern type, "__", member name, "__", parameter types, "__",
        /// return type. Each parameter list puts an IN "instance" of the component first, then the
        /// arguments, then one OUT for any return value; void members have no OUT. For example,
        /// OnTransitionFromCamera yields instance, fromCam, worldUp, deltaTime, transitionParams as
        /// IN_OUT (its key says "Ref") and an OUT bool. Operators have no instance and null
        /// parameter names. A repeated key would make Add throw during static initialization, so
        /// the type would fail to load.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
        {
            { "CinemachineCinemachineComponentBase.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "CinemachineCinemachineComponentBase.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "CinemachineCinemachineComponentBase.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "CinemachineCinemachineComponentBase.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_VirtualCamera__CinemachineCinemachineVirtualCameraBase", new UdonNodeDefinition("CinemachineComponentBase get_VirtualCamera", "CinemachineCinemachineComponentBase.__get_VirtualCamera__CinemachineCinemachineVirtualCameraBase", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CinemachineVirtualCameraBase), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_FollowTarget__UnityEngineTransform", new UdonNodeDefinition("CinemachineComponentBase get_FollowTarget", "CinemachineCinemachineComponentBase.__get_FollowTarget__UnityEngineTransform", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_LookAtTarget__UnityEngineTransform", new UdonNodeDefinition("CinemachineComponentBase get_LookAtTarget", "CinemachineCinemachineComponentBase.__get_LookAtTarget__UnityEngineTransform", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_AbstractFollowTargetGroup__CinemachineICinemachineTargetGroup", new UdonNodeDefinition("CinemachineComponentBase get_AbstractFollowTargetGroup", "CinemachineCinemachineComponentBase.__get_AbstractFollowTargetGroup__CinemachineICinemachineTargetGroup", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(Cinemachine.ICinemachineTargetGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_FollowTargetGroup__CinemachineCinemachineTargetGroup", new UdonNodeDefinition("CinemachineComponentBase get_FollowTargetGroup", "CinemachineCinemachineComponentBase.__get_FollowTargetGroup__CinemachineCinemachineTargetGroup", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CinemachineTargetGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_FollowTargetPosition__UnityEngineVector3", new UdonNodeDefinition("CinemachineComponentBase get_FollowTargetPosition", "CinemachineCinemachineComponentBase.__get_FollowTargetPosition__UnityEngineVector3", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_FollowTargetRotation__UnityEngineQuaternion", new UdonNodeDefinition("CinemachineComponentBase get_FollowTargetRotation", "CinemachineCinemachineComponentBase.__get_FollowTargetRotation__UnityEngineQuaternion", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_AbstractLookAtTargetGroup__CinemachineICinemachineTargetGroup", new UdonNodeDefinition("CinemachineComponentBase get_AbstractLookAtTargetGroup", "CinemachineCinemachineComponentBase.__get_AbstractLookAtTargetGroup__CinemachineICinemachineTargetGroup", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(Cinemachine.ICinemachineTargetGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_LookAtTargetGroup__CinemachineCinemachineTargetGroup", new UdonNodeDefinition("CinemachineComponentBase get_LookAtTargetGroup", "CinemachineCinemachineComponentBase.__get_LookAtTargetGroup__CinemachineCinemachineTargetGroup", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CinemachineTargetGroup), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_LookAtTargetPosition__UnityEngineVector3", new UdonNodeDefinition("CinemachineComponentBase get_LookAtTargetPosition", "CinemachineCinemachineComponentBase.__get_LookAtTargetPosition__UnityEngineVector3", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_LookAtTargetRotation__UnityEngineQuaternion", new UdonNodeDefinition("CinemachineComponentBase get_LookAtTargetRotation", "CinemachineCinemachineComponentBase.__get_LookAtTargetRotation__UnityEngineQuaternion", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_VcamState__CinemachineCameraState", new UdonNodeDefinition("CinemachineComponentBase get_VcamState", "CinemachineCinemachineComponentBase.__get_VcamState__CinemachineCameraState", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CameraState), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_IsValid__SystemBoolean", new UdonNodeDefinition("CinemachineComponentBase get_IsValid", "CinemachineCinemachineComponentBase.__get_IsValid__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__PrePipelineMutateCameraState__CinemachineCameraStateRef_SystemSingle__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase PrePipelineMutateCameraState", "CinemachineCinemachineComponentBase.__PrePipelineMutateCameraState__CinemachineCameraStateRef_SystemSingle__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "curState", type = typeof(Cinemachine.CameraState), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
              new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__get_Stage__CinemachineCinemachineCoreStage", new UdonNodeDefinition("CinemachineComponentBase get_Stage", "CinemachineCinemachineComponentBase.__get_Stage__CinemachineCinemachineCoreStage", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(Cinemachine.CinemachineCore.Stage), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_BodyAppliesAfterAim__SystemBoolean", new UdonNodeDefinition("CinemachineComponentBase get_BodyAppliesAfterAim", "CinemachineCinemachineComponentBase.__get_BodyAppliesAfterAim__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__MutateCameraState__CinemachineCameraStateRef_SystemSingle__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase MutateCameraState", "CinemachineCinemachineComponentBase.__MutateCameraState__CinemachineCameraStateRef_SystemSingle__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "curState", type = typeof(Cinemachine.CameraState), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
              new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__OnTransitionFromCamera__CinemachineICinemachineCamera_UnityEngineVector3_SystemSingle_CinemachineCinemachineVirtualCameraBaseTransitionParamsRef__SystemBoolean", new UdonNodeDefinition("CinemachineComponentBase OnTransitionFromCamera", "CinemachineCinemachineComponentBase.__OnTransitionFromCamera__CinemachineICinemachineCamera_UnityEngineVector3_SystemSingle_CinemachineCinemachineVirtualCameraBaseTransitionParamsRef__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "fromCam", type = typeof(Cinemachine.ICinemachineCamera), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "worldUp", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "transitionParams", type = typeof(Cinemachine.CinemachineVirtualCameraBase.TransitionParams), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__OnTargetObjectWarped__UnityEngineTransform_UnityEngineVector3__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase OnTargetObjectWarped", "CinemachineCinemachineComponentBase.__OnTargetObjectWarped__UnityEngineTransform_UnityEngineVector3__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "target", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "positionDelta", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase ForceCameraPosition", "CinemachineCinemachineComponentBase.__ForceCameraPosition__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "pos", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "rot", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__GetMaxDampTime__SystemSingle", new UdonNodeDefinition("CinemachineComponentBase GetMaxDampTime", "CinemachineCinemachineComponentBase.__GetMaxDampTime__SystemSingle", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_enabled__SystemBoolean", new UdonNodeDefinition("CinemachineComponentBase get_enabled", "CinemachineCinemachineComponentBase.__get_enabled__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase set_enabled", "CinemachineCinemachineComponentBase.__set_enabled__SystemBoolean__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__get_transform__UnityEngineTransform", new UdonNodeDefinition("CinemachineComponentBase get_transform", "CinemachineCinemachineComponentBase.__get_transform__UnityEngineTransform", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("CinemachineComponentBase get_gameObject", "CinemachineCinemachineComponentBase.__get_gameObject__UnityEngineGameObject", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CinemachineComponentBase GetComponent", "CinemachineCinemachineComponentBase.__GetComponent__SystemType__UnityEngineComponent", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponent__T", new UdonNodeDefinition("CinemachineComponentBase GetComponent", "CinemachineCinemachineComponentBase.__GetComponent__T", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("CinemachineComponentBase GetComponent", "CinemachineCinemachineComponentBase.__GetComponent__SystemString__UnityEngineComponent", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("CinemachineComponentBase GetComponentInChildren", "CinemachineCinemachineComponentBase.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("CinemachineComponentBase GetComponentInChildren", "CinemachineCinemachineComponentBase.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("CinemachineComponentBase GetComponentInChildren", "CinemachineCinemachineComponentBase.__GetComponentInChildren__SystemBoolean__T", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentInChildren__T", new UdonNodeDefinition("CinemachineComponentBase GetComponentInChildren", "CinemachineCinemachineComponentBase.__GetComponentInChildren__T", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInChildren", "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInChildren", "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInChildren", "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemBoolean__TArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInChildren", "CinemachineCinemachineComponentBase.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInChildren__TArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInChildren", "CinemachineCinemachineComponentBase.__GetComponentsInChildren__TArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInChildren", "CinemachineCinemachineComponentBase.__GetComponentsInChildren__ListT__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CinemachineComponentBase GetComponentInParent", "CinemachineCinemachineComponentBase.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentInParent__T", new UdonNodeDefinition("CinemachineComponentBase GetComponentInParent", "CinemachineCinemachineComponentBase.__GetComponentInParent__T", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInParent", "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInParent", "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInParent", "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemBoolean__TArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInParent", "CinemachineCinemachineComponentBase.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__GetComponentsInParent__TArray", new UdonNodeDefinition("CinemachineComponentBase GetComponentsInParent", "CinemachineCinemachineComponentBase.__GetComponentsInParent__TArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CinemachineComponentBase GetComponents", "CinemachineCinemachineComponentBase.__GetComponents__SystemType__UnityEngineComponentArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase GetComponents", "CinemachineCinemachineComponentBase.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase GetComponents", "CinemachineCinemachineComponentBase.__GetComponents__ListT__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__GetComponents__TArray", new UdonNodeDefinition("CinemachineComponentBase GetComponents", "CinemachineCinemachineComponentBase.__GetComponents__TArray", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetInstanceID__SystemInt32", new UdonNodeDefinition("CinemachineComponentBase GetInstanceID", "CinemachineCinemachineComponentBase.__GetInstanceID__SystemInt32", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__GetHashCode__SystemInt32", new UdonNodeDefinition("CinemachineComponentBase GetHashCode", "CinemachineCinemachineComponentBase.__GetHashCode__SystemInt32", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CinemachineComponentBase Equals", "CinemachineCinemachineComponentBase.__Equals__SystemObject__SystemBoolean", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__get_name__SystemString", new UdonNodeDefinition("CinemachineComponentBase get_name", "CinemachineCinemachineComponentBase.__get_name__SystemString", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "CinemachineCinemachineComponentBase.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("CinemachineComponentBase set_name", "CinemachineCinemachineComponentBase.__set_name__SystemString__SystemVoid", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__ToString__SystemString", new UdonNodeDefinition("CinemachineComponentBase ToString", "CinemachineCinemachineComponentBase.__ToString__SystemString", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, true) },
            { "CinemachineCinemachineComponentBase.__GetType__SystemType", new UdonNodeDefinition("CinemachineComponentBase GetType", "CinemachineCinemachineComponentBase.__GetType__SystemType", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "instance", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }, false) },
            { "Variable_CinemachineCinemachineComponentBase", new UdonNodeDefinition("CinemachineComponentBase", "Variable_CinemachineCinemachineComponentBase", typeof(Cinemachine.CinemachineComponentBase), new UdonNodeParameter[] {
              new UdonNodeParameter() { name = "CinemachineComponentBase", type = typeof(Cinemachine.CinemachineComponentBase), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
              new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
              null,
              "newCinemachineComponentBaseVariable",
              false,
              false,
              null,
            }, false) }
        };
        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so the base class sees the same
        /// (empty) instance on every access. Callers through this property receive a reference they
        /// could mutate. Because nothing is ever added, any lookup or enumeration of next
        /// registries for this type finds nothing.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static table built by the initializer above, again by reference, so every
        /// access returns the identical dictionary with all its definitions. Lookups are exact,
        /// case-sensitive matches on the full signature key. For example,
        /// "CinemachineCinemachineComponentBase.__get_IsValid__SystemBoolean" finds the entry with
        /// an IN instance and an OUT bool. A key differing only in case, or missing the double
        /// underscores, finds nothing. In the "Variable_" entry, the five defaults line up by
        /// position with its five parameters. The component and syncMode default to null, the name
        /// to "newCinemachineComponentBaseVariable", and public and synced to false.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
