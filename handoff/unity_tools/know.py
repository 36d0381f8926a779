# knowledge tables about the engine API (kinds, bases)
NS = set('''UnityEngine UnityEngine.AI UnityEngine.Animations UnityEngine.Audio UnityEngine.Events UnityEngine.EventSystems
UnityEngine.Experimental UnityEngine.Experimental.Animations UnityEngine.Experimental.Director UnityEngine.Experimental.Rendering
UnityEngine.LowLevel UnityEngine.Networking UnityEngine.ParticleSystemJobs UnityEngine.Playables UnityEngine.Profiling
UnityEngine.Rendering UnityEngine.Rendering.PostProcessing UnityEngine.SceneManagement UnityEngine.Scripting UnityEngine.Serialization
UnityEngine.SocialPlatforms UnityEngine.SocialPlatforms.Impl UnityEngine.SpatialTracking UnityEngine.TextCore UnityEngine.Tilemaps
UnityEngine.Timeline UnityEngine.U2D UnityEngine.UI UnityEngine.UIElements UnityEngine.UIElements.Experimental UnityEngine.Video
UnityEngine.XR UnityEngine.Internal UnityEngine.Jobs
UnityEditor UnityEditor.UIElements UnityEditor.SceneManagement UnityEditor.Build UnityEditor.Build.Reporting UnityEditor.Callbacks UnityEditor.Animations UnityEditor.IMGUI.Controls UnityEditor.Experimental UnityEditor.Compilation UnityEditor.Experimental.GraphView
TMPro TMPro.Compatibility Cinemachine Cinemachine.Utility Unity.AI.Navigation Unity.Collections Unity.Collections.LowLevel.Unsafe
Unity.Profiling Unity.IL2CPP.CompilerServices UnityEngineInternal Unity.Jobs Unity.Mathematics Unity.Burst'''.split())

STRUCTS = set('''Vector2 Vector2Int Vector3 Vector3Int Vector4 Quaternion Color Color32 Matrix4x4 Rect RectInt Bounds BoundsInt LayerMask
RaycastHit RaycastHit2D Ray Ray2D Keyframe Plane ContactPoint ContactPoint2D ContactFilter2D ColliderDistance2D JointAngleLimits2D JointDrive
JointLimits JointMotor JointMotor2D JointSpring JointSuspension2D JointTranslationLimits2D SoftJointLimit SoftJointLimitSpring WheelFrictionCurve
WheelHit AnimatorClipInfo AnimatorStateInfo AnimatorTransitionInfo MatchTargetWeightMask BoneWeight BoneWeight1 CombineInstance HumanBone
HumanDescription HumanLimit HumanPose SkeletonBone GradientAlphaKey GradientColorKey FrustumPlanes LightBakingOutput RenderBuffer
RenderTextureDescriptor Touch AccelerationEvent UIVertex SecondarySpriteTexture TextGenerationSettings PhysicsScene PhysicsScene2D Resolution
RangeInt LocationInfo CullingGroupEvent PhysicsJobOptions2D CustomRenderTextureUpdateZone CharacterInfo UICharInfo UILineInfo
Random.State Camera.GateFitParameters LOD ClothSkinningCoefficient ClothSphereColliderPair ModifiableContactPair LightmapData HumanTraitPlaceholder
ParticleSystem.Burst ParticleSystem.CollisionModule ParticleSystem.ColorBySpeedModule ParticleSystem.ColorOverLifetimeModule ParticleSystem.CustomDataModule
ParticleSystem.EmissionModule ParticleSystem.EmitParams ParticleSystem.ExternalForcesModule ParticleSystem.ForceOverLifetimeModule ParticleSystem.InheritVelocityModule
ParticleSystem.LifetimeByEmitterSpeedModule ParticleSystem.LightsModule ParticleSystem.LimitVelocityOverLifetimeModule ParticleSystem.MainModule ParticleSystem.MinMaxCurve
ParticleSystem.MinMaxGradient ParticleSystem.NoiseModule ParticleSystem.Particle ParticleSystem.PlaybackState ParticleSystem.RotationBySpeedModule
ParticleSystem.RotationOverLifetimeModule ParticleSystem.ShapeModule ParticleSystem.SizeBySpeedModule ParticleSystem.SizeOverLifetimeModule ParticleSystem.SubEmittersModule
ParticleSystem.TextureSheetAnimationModule ParticleSystem.TrailModule ParticleSystem.Trails ParticleSystem.TriggerModule ParticleSystem.VelocityOverLifetimeModule
ParticleSystem.ColliderData
Rendering.SphericalHarmonicsL2 Rendering.AsyncGPUReadbackRequest Rendering.LocalKeyword Rendering.ReflectionProbeBlendInfo Rendering.RenderTargetIdentifier Rendering.ShaderTagId Rendering.VertexAttributeDescriptor Rendering.SubMeshDescriptor Rendering.LocalKeywordSpace
Playables.PlayableGraph Playables.Playable Playables.PlayableOutput Playables.FrameData
AI.NavMeshHit AI.NavMeshBuildSettings AI.NavMeshBuildDebugSettings AI.NavMeshDataInstance AI.NavMeshLinkData AI.NavMeshLinkInstance AI.NavMeshQueryFilter
AI.NavMeshTriangulation AI.OffMeshLinkData AI.NavMeshBuildSource AI.NavMeshBuildMarkup
Animations.ConstraintSource Experimental.Animations.MuscleHandle Animations.AnimationHumanStream Animations.AnimationStream
EventSystems.RaycastResult UI.ColorBlock UI.Navigation UI.SpriteState UI.DefaultControls.Resources
SceneManagement.Scene SceneManagement.LoadSceneParameters
TMP_CharacterInfo TMP_LineInfo TMP_LinkInfo TMP_MeshInfo TMP_PageInfo TMP_WordInfo MaterialReference TMP_Vertex TMP_Offset VertexGradient TMP_FontWeightPair
CameraState LensSettings CinemachineVirtualCameraBase.TransitionParams CinemachineTargetGroup.Target CinemachinePathBase.Appearance_
NativeArray NativeSlice ProfilerMarker ProfilerRecorder ProfilerCategory JobHandle
UIElements.Length UIElements.StyleLength UIElements.StyleFloat UIElements.StyleColor UIElements.StyleEnum UIElements.StyleKeyword_ UIElements.Cursor
'''.split())

ENUMS = set('''AdditionalCanvasShaderChannels AnimationBlendMode AnimationCullingType AnimationPlayMode AnimatorControllerParameterType AnimatorCullingMode
AnimatorRecorderMode AnimatorUpdateMode AnisotropicFiltering ArmDof AudioClipLoadType AudioDataLoadState AudioReverbPreset AudioRolloffMode AudioSourceCurveType
AudioVelocityUpdateMode AvatarIKGoal AvatarIKHint AvatarMaskBodyPart AvatarTarget BlendWeights BodyDof CameraClearFlags CameraType CapsuleDirection2D
ColliderErrorState2D CollisionDetectionMode CollisionDetectionMode2D CollisionFlags ColorSpace CubemapFace CustomRenderTextureInitializationSource
CustomRenderTextureUpdateMode CustomRenderTextureUpdateZoneSpace DepthTextureMode DeviceOrientation DurationUnit EffectorForceMode2D EffectorSelection2D
FFTWindow FilterMode FingerDof FogMode FontStyle ForceMode ForceMode2D GradientMode HeadDof HideFlags HorizontalWrapMode HumanBodyBones HumanPartDof
IMECompositionMode JointBreakAction2D JointLimitState2D JointProjectionMode KeyCode LegDof LightRenderMode LightShadowCasterMode LightShadows LightType
LightmapBakeType LineAlignment LineTextureMode LogOption LogType MaterialGlobalIlluminationFlags MeshColliderCookingOptions MeshTopology MixedLightingMode
MotionVectorGenerationMode PhysicMaterialCombine PlayMode PrimitiveType QueryTriggerInteraction QueueMode RenderMode RenderTextureCreationFlags
RenderTextureFormat RenderTextureMemoryless RenderTextureReadWrite RenderingPath RigidbodyConstraints RigidbodyConstraints2D RigidbodyInterpolation
RigidbodyInterpolation2D RigidbodySleepMode2D RigidbodyType2D RotationDriveMode SendMessageOptions ShadowProjection ShadowQuality ShadowResolution
ShadowmaskMode SkinQuality Space SpriteDrawMode SpriteMaskInteraction SpriteMeshType SpritePackingMode SpritePackingRotation SpriteSortPoint SpriteTileMode
StereoTargetEyeMask TextAnchor TextureFormat TextureWrapMode TouchScreenKeyboardType TransparencySortMode VRTextureUsage VerticalWrapMode WrapMode
ConfigurableJointMotion MaterialPropertyType StandaloneRenderResize TouchPhase TouchType RuntimePlatform SystemLanguage ScreenOrientation FullScreenMode
CursorLockMode CursorMode EventType FontStyles ThreadPriority NetworkReachability ComputeBufferType LightmapsMode TextureWrapMode
GradientMode AudioSpeakerMode AudioType UserAuthorization TerrainRenderFlags ParticleSystemVertexStreams RuntimeInitializeLoadType ScaleMode ImagePosition
ParticleSystemAnimationMode ParticleSystemAnimationRowMode ParticleSystemAnimationTimeMode ParticleSystemAnimationType ParticleSystemColliderQueryMode
ParticleSystemCollisionMode ParticleSystemCollisionQuality ParticleSystemCollisionType ParticleSystemCullingMode ParticleSystemCurveMode ParticleSystemCustomData
ParticleSystemCustomDataMode ParticleSystemEmitterVelocityMode ParticleSystemGameObjectFilter ParticleSystemGradientMode ParticleSystemGravitySource
ParticleSystemInheritVelocityMode ParticleSystemMeshDistribution ParticleSystemMeshShapeType ParticleSystemNoiseQuality ParticleSystemOverlapAction
ParticleSystemRenderMode ParticleSystemRenderSpace ParticleSystemRingBufferMode ParticleSystemScalingMode ParticleSystemShapeMultiModeValue
ParticleSystemShapeTextureChannel ParticleSystemShapeType ParticleSystemSimulationSpace ParticleSystemSortMode ParticleSystemStopAction
ParticleSystemStopBehavior ParticleSystemSubEmitterProperties ParticleSystemSubEmitterType ParticleSystemTrailMode ParticleSystemTrailTextureMode
ParticleSystemVertexStream ParticleSystemMeshShapeType ParticleSystemShapeMultiModeValue ParticleSystemForceFieldShape ParticleSystemTriggerEventType
Camera.GateFitMode Camera.MonoOrStereoscopicEye Camera.StereoscopicEye Camera.FieldOfViewAxis CompositeCollider2D.GenerationType CompositeCollider2D.GeometryType
RectTransform.Axis RectTransform.Edge Rigidbody2D.SlideMovement_ Animations.AimConstraint.WorldUpType
Rendering.AmbientMode Rendering.CameraEvent Rendering.ComputeQueueType Rendering.DefaultReflectionMode Rendering.IndexFormat Rendering.LightEvent
Rendering.LightProbeUsage Rendering.LightShadowResolution Rendering.OpaqueSortMode Rendering.ReflectionProbeClearFlags Rendering.ReflectionProbeMode
Rendering.ReflectionProbeRefreshMode Rendering.ReflectionProbeTimeSlicingMode Rendering.ReflectionProbeUsage Rendering.RenderTextureSubElement
Rendering.ShadowCastingMode Rendering.ShadowMapPass Rendering.ShadowSamplingMode Rendering.TextureDimension Rendering.UVChannelFlags Rendering.BlendMode
Rendering.CompareFunction Rendering.CullMode Rendering.GraphicsDeviceType Rendering.MeshUpdateFlags Rendering.VertexAttribute Rendering.VertexAttributeFormat
Rendering.BuiltinRenderTextureType Rendering.ShaderPropertyType Rendering.ShaderPropertyFlags
Playables.DirectorUpdateMode Playables.DirectorWrapMode Playables.PlayState
AI.NavMeshCollectGeometry AI.NavMeshObstacleShape AI.NavMeshPathStatus AI.ObstacleAvoidanceType AI.OffMeshLinkType AI.NavMeshBuildSourceShape AI.NavMeshBuildDebugFlags
Animations.Axis Events.UnityEventCallState Events.PersistentListenerMode
EventSystems.MoveDirection EventSystems.EventHandle PointerEventData.InputButton PointerEventData.FramePressState
UI.CanvasUpdate UI.AspectRatioFitter.AspectMode UI.CanvasScaler.ScaleMode UI.CanvasScaler.ScreenMatchMode UI.CanvasScaler.Unit UI.ContentSizeFitter.FitMode
UI.GraphicRaycaster.BlockingObjects UI.GridLayoutGroup.Axis UI.GridLayoutGroup.Constraint UI.GridLayoutGroup.Corner UI.Image.FillMethod UI.Image.Type
UI.Image.OriginHorizontal UI.Image.OriginVertical UI.Image.Origin90 UI.Image.Origin180 UI.Image.Origin360
UI.InputField.CharacterValidation UI.InputField.ContentType UI.InputField.InputType UI.InputField.LineType UI.Navigation.Mode UI.ScrollRect.MovementType
UI.ScrollRect.ScrollbarVisibility UI.Scrollbar.Direction UI.Selectable.Transition UI.Slider.Direction UI.Toggle.ToggleTransition FocusType
Video.VideoAudioOutputMode Video.VideoRenderMode Video.VideoSource Video.VideoTimeReference Video.VideoTimeSource Video.VideoAspectRatio
SceneManagement.LoadSceneMode SceneManagement.UnloadSceneOptions SceneManagement.LocalPhysicsMode
UIElements.DisplayStyle UIElements.FlexDirection UIElements.Align UIElements.Justify UIElements.Position UIElements.Visibility UIElements.PickingMode
UIElements.TextAnchor_ UIElements.LengthUnit UIElements.StyleKeyword UIElements.SelectionType UIElements.Wrap UIElements.Overflow UIElements.WhiteSpace
UIElements.TrickleDown UIElements.ScrollViewMode UIElements.SliderDirection UIElements.PropagationPhase UIElements.UsageHints UIElements.ValueChangedUpdate_
GizmoType MessageType BuildTarget BuildTargetGroup BuildOptions MouseCursor PlayModeStateChange InteractionMode ExportPackageOptions PrefabAssetType PrefabInstanceStatus
ImportAssetOptions DragAndDropVisualMode RemoveAssetOptions PauseState ReplacePrefabOptions StatusQueryOptions OpenSceneMode NewSceneSetup NewSceneMode
Build.Reporting.BuildResult ScriptingImplementation ApiCompatibilityLevel SceneView.CameraMode_
HorizontalAlignmentOptions TextAlignmentOptions TextOverflowModes TextRenderFlags VertexSortingOrder VerticalAlignmentOptions FontStyles FontWeight
TextureMappingOptions TMP_InputField.ContentType TMP_InputField.InputType TMP_InputField.LineType TMP_InputField.CharacterValidation TMP_VertexDataUpdateFlags
TMP_Text.TextInputSources
CinemachineCore.Stage CinemachinePathBase.PositionUnits CinemachineBlendDefinition.Style CinemachineBrain.UpdateMethod CinemachineBrain.BrainUpdateMethod
CinemachineVirtualCameraBase.StandbyUpdateMode CinemachineVirtualCameraBase.BlendHint CinemachineTargetGroup.PositionMode CinemachineTargetGroup.RotationMode CinemachineTargetGroup.UpdateMethod
CinemachineDollyCart.UpdateMethod
CollectObjects NavMeshLinkData_ Allocator NativeArrayOptions
'''.split())

INTERFACES = set('''ILogger ILogHandler ISerializationCallbackReceiver ICanvasRaycastFilter
UI.IClippable UI.ILayoutElement UI.ICanvasElement UI.IMaterialModifier UI.IMeshModifier UI.IMaskable UI.ILayoutController UI.ILayoutGroup UI.ILayoutSelfController UI.ILayoutIgnorer UI.ICanvasRaycastFilter_
EventSystems.IEventSystemHandler EventSystems.IPointerClickHandler EventSystems.IPointerDownHandler EventSystems.IPointerUpHandler EventSystems.IPointerEnterHandler
EventSystems.IPointerExitHandler EventSystems.IDragHandler EventSystems.IBeginDragHandler EventSystems.IEndDragHandler EventSystems.ISelectHandler
EventSystems.IDeselectHandler EventSystems.ISubmitHandler EventSystems.ICancelHandler EventSystems.IMoveHandler EventSystems.IScrollHandler
EventSystems.IUpdateSelectedHandler EventSystems.IInitializePotentialDragHandler EventSystems.IDropHandler
Playables.IPlayable Playables.IPlayableBehaviour Playables.IPlayableAsset Playables.INotification Playables.INotificationReceiver Playables.IExposedPropertyTable
UIElements.INotifyValueChanged UIElements.IEventHandler UIElements.IStyle UIElements.IResolvedStyle UIElements.IVisualElementScheduler UIElements.IBindable
UIElements.ITransform UIElements.IVisualElementScheduledItem UIElements.IPanel UIElements.IEventSystem
ICinemachineCamera ICinemachineTargetGroup ITextPreprocessor
'''.split())

# delegates: name -> (return, params)
DELEGATES = {
 'Events.UnityAction': ('void', {0:'', 1:'T0 arg0', 2:'T0 arg0, T1 arg1', 3:'T0 arg0, T1 arg1, T2 arg2', 4:'T0 arg0, T1 arg1, T2 arg2, T3 arg3'}),
 'AudioClip.PCMReaderCallback': ('void', 'float[] data'),
 'AudioClip.PCMSetPositionCallback': ('void', 'int position'),
 'Canvas.WillRenderCanvases': ('void', ''),
 'RectTransform.ReapplyDrivenProperties': ('void', 'RectTransform driven'),
 'UI.InputField.OnValidateInput': ('char', 'string text, int charIndex, char addedChar'),
 'TMP_InputField.OnValidateInput': ('char', 'string text, int charIndex, char addedChar'),
 'Application.LogCallback': ('void', 'string condition, string stackTrace, LogType type'),
 'Camera.CameraCallback': ('void', 'Camera cam'),
 'AI.NavMesh.OnNavMeshPreUpdate': ('void', ''),
 'Font.FontTextureRebuildCallback_': ('void',''),
 'EditorApplication.CallbackFunction': ('void',''),
 'Video.VideoPlayer.EventHandler': ('void','VideoPlayer source'),
 'Video.VideoPlayer.ErrorEventHandler': ('void','VideoPlayer source, string message'),
 'Video.VideoPlayer.FrameReadyEventHandler': ('void','VideoPlayer source, long frameIdx'),
 'Video.VideoPlayer.TimeEventHandler': ('void','VideoPlayer source, double seconds'),
 'GenericMenu.MenuFunction': ('void',''),
 'GenericMenu.MenuFunction2': ('void','object userData'),
 'UIElements.EventCallback': ('void', {1:'TEventType evt', 2:'TEventType evt, TCallbackArgs userArgs'}),
}

STATIC = set('''Mathf Debug Physics Physics2D Application Time Input Gizmos GUILayout GUI GeometryUtility HumanTrait AudioSettings RenderSettings
QualitySettings Screen Cursor Resources JsonUtility PlayerPrefs Random GUIUtility_ AnimatorUtility RendererExtensions Graphics Shader_ SystemInfo
AI.NavMesh Rendering.AsyncGPUReadback Resources Graphics HandleUtility EditorPrefs UnsafeUtility Networking.UnityWebRequestTexture UI.LayoutRebuilder_ UI.LayoutUtility UI.MaskUtilities UI.DefaultControls SceneManagement.SceneManager_ UIElements.Experimental.Easing
Handles_ EditorGUILayout EditorGUI_ EditorUtility AssetDatabase Selection EditorStyles_ PrefabUtility Undo EditorApplication EditorSceneManagement_
SceneManagement.EditorSceneManager_ EditorPrefs EditorJsonUtility BuildPipeline CompilationPipeline_ ShaderUtil LightmapSettings_ Profiling.Profiler
'''.split())

ABSTRACT = set('''Component_ Collider_ Renderer_ Texture_ Joint2D_ '''.split())

BASES = {}
def b(base, names):
    for n in names.split(): BASES[n]=base
b('Object','Component EditorWindow_ GameObject ScriptableObject Material Mesh Shader Sprite Font AudioClip Motion RuntimeAnimatorController Avatar AvatarMask PhysicMaterial PhysicsMaterial2D TextAsset Flare BillboardAsset AI.NavMeshData ComputeShader LightingSettings Texture Audio.AudioMixerGroup Audio.AudioMixer LightProbes Terrain_ TerrainData GUISkin Cubemap_ Tilemaps.TileBase_ ShaderVariantCollection Skybox_ Video.VideoClip Playables.PlayableAsset_ SceneAsset_ AnimatorOverrideController_')
b('Component','Behaviour Transform Rigidbody Rigidbody2D Collider Joint Renderer MeshFilter ParticleSystem CanvasRenderer LODGroup OcclusionPortal OcclusionArea Cloth TextMesh Tree WindZone_')
b('Behaviour','MonoBehaviour Camera Light Animator Animation AudioSource AudioListener AudioReverbZone AudioChorusFilter AudioDistortionFilter AudioEchoFilter AudioHighPassFilter AudioLowPassFilter AudioReverbFilter Canvas CanvasGroup ConstantForce Projector ReflectionProbe LightProbeGroup Skybox LightProbeProxyVolume Collider2D Effector2D Joint2D ArticulationBody ParticleSystemForceField Skybox FlareLayer Halo_ GUIElement AI.NavMeshAgent AI.NavMeshObstacle AI.OffMeshLink Playables.PlayableDirector Animations.AimConstraint Animations.LookAtConstraint Animations.ParentConstraint Animations.PositionConstraint Animations.RotationConstraint Animations.ScaleConstraint Video.VideoPlayer ConstantForce2D Grid_ Terrain')
b('Collider','BoxCollider SphereCollider CapsuleCollider MeshCollider WheelCollider CharacterController TerrainCollider')
b('Collider2D','BoxCollider2D CapsuleCollider2D CircleCollider2D CompositeCollider2D EdgeCollider2D PolygonCollider2D TilemapCollider2D_')
b('Effector2D','AreaEffector2D PlatformEffector2D PointEffector2D SurfaceEffector2D BuoyancyEffector2D')
b('Joint2D','AnchoredJoint2D FrictionJoint2D RelativeJoint2D TargetJoint2D')
b('AnchoredJoint2D','DistanceJoint2D FixedJoint2D HingeJoint2D SliderJoint2D SpringJoint2D WheelJoint2D')
b('Joint','CharacterJoint ConfigurableJoint FixedJoint HingeJoint SpringJoint')
b('Renderer','MeshRenderer SkinnedMeshRenderer LineRenderer TrailRenderer SpriteRenderer ParticleSystemRenderer BillboardRenderer Tilemaps.TilemapRenderer')
b('Texture','Texture2D Texture3D Cubemap RenderTexture Texture2DArray CubemapArray WebCamTexture')
b('RenderTexture','CustomRenderTexture')
b('Motion','AnimationClip')
b('RuntimeAnimatorController','AnimatorOverrideController')
b('ScriptableObject','StateMachineBehaviour Editor EditorWindow TMP_FontAsset_ TMP_Asset TMP_SpriteAsset_ TMP_StyleSheet TMP_Settings PostProcessing_ Playables.PlayableAsset Timeline.TimelineAsset_ UIElements.PanelSettings UIElements.VisualTreeAsset UIElements.StyleSheet ScriptableSingleton_')
b('TrackedReference','AnimationState')
b('YieldInstruction','Coroutine AsyncOperation WaitForSeconds WaitForEndOfFrame WaitForFixedUpdate')
b('Transform','RectTransform')
b('MonoBehaviour','EventSystems.UIBehaviour Rendering.PostProcessing.PostProcessVolume Rendering.PostProcessing.PostProcessLayer CinemachineVirtualCameraBase CinemachineComponentBase CinemachinePathBase CinemachineDollyCart CinemachineTargetGroup CinemachineBrain CinemachineExtension NavMeshSurface NavMeshLink NavMeshModifier NavMeshModifierVolume Tilemaps.Tilemap_')
b('EventSystems.UIBehaviour','UI.Graphic UI.Selectable UI.ScrollRect UI.ToggleGroup UI.LayoutGroup UI.LayoutElement UI.ContentSizeFitter UI.AspectRatioFitter UI.CanvasScaler UI.Mask UI.RectMask2D UI.BaseMeshEffect EventSystems.BaseRaycaster EventSystems.EventSystem EventSystems.BaseInputModule')
b('UI.Graphic','UI.MaskableGraphic')
b('UI.MaskableGraphic','UI.Image UI.RawImage UI.Text TMP_Text TMP_SubMeshUI_')
b('UI.Selectable','UI.Button UI.Dropdown UI.InputField UI.Scrollbar UI.Slider UI.Toggle TMP_InputField TMP_Dropdown')
b('UI.LayoutGroup','UI.HorizontalOrVerticalLayoutGroup UI.GridLayoutGroup')
b('UI.HorizontalOrVerticalLayoutGroup','UI.HorizontalLayoutGroup UI.VerticalLayoutGroup')
b('UI.BaseMeshEffect','UI.Shadow UI.PositionAsUV1')
b('UI.Shadow','UI.Outline')
b('EventSystems.BaseRaycaster','UI.GraphicRaycaster EventSystems.PhysicsRaycaster')
b('EventSystems.AbstractEventData','EventSystems.BaseEventData')
b('EventSystems.BaseEventData','EventSystems.PointerEventData EventSystems.AxisEventData')
b('Events.UnityEventBase','Events.UnityEvent')
b('Events.UnityEvent','UI.Button.ButtonClickedEvent')
b('Events.UnityEvent<bool>','UI.Toggle.ToggleEvent UI.MaskableGraphic.CullStateChangedEvent')
b('Events.UnityEvent<float>','UI.Slider.SliderEvent UI.Scrollbar.ScrollEvent')
b('Events.UnityEvent<global::UnityEngine.Vector2>','UI.ScrollRect.ScrollRectEvent')
b('Events.UnityEvent<int>','UI.Dropdown.DropdownEvent TMP_Dropdown.DropdownEvent')
b('Events.UnityEvent<string>','UI.InputField.OnChangeEvent UI.InputField.SubmitEvent UI.InputField.EndEditEvent TMP_InputField.OnChangeEvent TMP_InputField.SubmitEvent TMP_InputField.SelectionEvent')
b('TMP_Text','TextMeshPro TextMeshProUGUI')
b('CinemachineVirtualCameraBase','CinemachineVirtualCamera CinemachineFreeLook')
b('CinemachinePathBase','CinemachinePath CinemachineSmoothPath')
b('UIElements.CallbackEventHandler','UIElements.Focusable')
b('UIElements.Focusable','UIElements.VisualElement')
b('UIElements.VisualElement','UIElements.BindableElement UIElements.ScrollView UIElements.Box UIElements.Image UIElements.IMGUIContainer UIElements.TemplateContainer')
b('UIElements.BindableElement','UIElements.TextElement UIElements.Foldout UIElements.Toggle')
b('UIElements.Toggle','ToolbarToggle')
b('SceneManagement.SceneManager','SceneManagement.EditorSceneManager')
b('UIElements.EventBase','UIElements.ChangeEvent')
b('UIElements.TextElement','UIElements.Label UIElements.Button')
b('PropertyAttribute','TooltipAttribute RangeAttribute HeaderAttribute SpaceAttribute TextAreaAttribute MultilineAttribute ColorUsageAttribute MinAttribute DelayedAttribute GradientUsageAttribute')
b('GUIDrawer','PropertyDrawer DecoratorDrawer')
INTERFACE_IMPL = {'CinemachineVirtualCameraBase':'ICinemachineCamera','CinemachineTargetGroup':'ICinemachineTargetGroup'}
ATTRS = {
 'UnityEngine.SerializeField': [''], 'UnityEngine.HideInInspector': [''], 'UnityEngine.DisallowMultipleComponent': [''],
 'UnityEngine.ExecuteInEditMode': [''], 'UnityEngine.ExecuteAlways': [''],
 'UnityEngine.Tooltip': ['string tooltip'], 'UnityEngine.Header': ['string header'], 'UnityEngine.InspectorName': ['string displayName'],
 'UnityEngine.Range': ['float min, float max'], 'UnityEngine.Space': ['', 'float height'],
 'UnityEngine.AddComponentMenu': ['string menuName', 'string menuName, int order'], 'UnityEngine.HelpURL': ['string url'],
 'UnityEngine.RequireComponent': ['System.Type requiredComponent', 'System.Type requiredComponent, System.Type requiredComponent2', 'System.Type requiredComponent, System.Type requiredComponent2, System.Type requiredComponent3'],
 'UnityEngine.DefaultExecutionOrder': ['int order'],
 'UnityEditor.CustomEditor': ['System.Type inspectedType', 'System.Type inspectedType, bool editorForChildClasses'],
 'UnityEditor.CanEditMultipleObjects': [''],
 'UnityEditor.DrawGizmo': ['GizmoType gizmo', 'GizmoType gizmo, System.Type drawnGizmoType'],
 'UnityEditor.MenuItem': ['string itemName', 'string itemName, bool isValidateFunction', 'string itemName, bool isValidateFunction, int priority'],
 'Unity.IL2CPP.CompilerServices.Il2CppSetOption': ['object option, object value'],
}
# fields kept by attribute ctors: param name -> field
