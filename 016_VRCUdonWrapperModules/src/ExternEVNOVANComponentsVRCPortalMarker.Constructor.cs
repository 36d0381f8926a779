/*
 * Fills the two lookup tables this Udon wrapper module uses to answer extern calls by signature
 * string: one maps each signature to its number of heap slots, the other maps the same signatures
 * to the delegate that runs the call. Non-generic signatures bind directly to same-named methods.
 * The nine T and TArray signatures instead bind to lambdas that read a System.Type from the heap
 * and dispatch to a generic method closed over that type. Each of those lambdas tests the same 101
 * component types in the same order and throws NotSupportedException for any other type. Both
 * tables are assigned in the constructor, so they are complete before any lookup on a new instance
 * can use them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

#pragma warning disable IDE1006

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCPortalMarker : IUdonWrapperModule
    {
        /// <summary>
        /// Assigns both tables in one pass. Every instance built this way gets its own dictionaries
        /// and its own set of lambdas, filled by collection initializers. A collection initializer
        /// calls Add for each entry, so a duplicate signature string in either table throws
        /// ArgumentException here and no instance is produced. Any new signature must therefore be
        /// unique within each table.
        /// </summary>
        public ExternEVNOVANComponentsVRCPortalMarker()
        {
            // Maps each signature string to the number of heap slots its call uses. Keys use the
            // default ordinal, case-sensitive string comparer, so a lookup must match the key
            // character for character, double underscores included. The counts line up with the
            // slot indices the dispatch lambdas read. __GetComponent__T has 3 and reads its type
            // from pars[1], while Boolean variants such as
            // __GetComponentInChildren__SystemBoolean__T have 4 and read it from pars[2]. Changing
            // a count without moving the matching index breaks that pairing.
            // __RefreshPortal__SystemVoid is the one entry with a count of 1.
            _parameterCounts = new Dictionary<string, int>
            {
                {"__op_Implicit__UnityEngineObject__SystemBoolean",2},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",3},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",3},
                {"__get_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld",2},
                {"__set_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld",2},
                {"__get_roomId__SystemString",2},
                {"__set_roomId__SystemString",2},
                {"__get_customPortalName__SystemString",2},
                {"__set_customPortalName__SystemString",2},
                {"__get_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading",2},
                {"__set_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading",2},
                {"__get_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder",2},
                {"__set_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder",2},
                {"__get_offset__SystemInt32",2},
                {"__set_offset__SystemInt32",2},
                {"__get_searchTerm__SystemString",2},
                {"__set_searchTerm__SystemString",2},
                {"__get_useDefaultPresentation__SystemBoolean",2},
                {"__set_useDefaultPresentation__SystemBoolean",2},
                {"__get_effectPrefabName__SystemString",2},
                {"__set_effectPrefabName__SystemString",2},
                {"__get_roomName__SystemString",2},
                {"__set_roomName__SystemString",2},
                {"__get_updateFlag__SystemBoolean",2},
                {"__set_updateFlag__SystemBoolean",2},
                {"__RefreshPortal__SystemVoid",1},
                {"__get_enabled__SystemBoolean",2},
                {"__set_enabled__SystemBoolean__SystemVoid",2},
                {"__get_transform__UnityEngineTransform",2},
                {"__get_gameObject__UnityEngineGameObject",2},
                {"__GetComponent__SystemType__UnityEngineComponent",3},
                {"__GetComponent__T",3},
                {"__GetComponent__SystemString__UnityEngineComponent",3},
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",4},
                {"__GetComponentInChildren__SystemType__UnityEngineComponent",3},
                {"__GetComponentInChildren__SystemBoolean__T",4},
                {"__GetComponentInChildren__T",3},
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",4},
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray",3},
                {"__GetComponentsInChildren__SystemBoolean__TArray",4},
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",3},
                {"__GetComponentsInChildren__TArray",3},
                {"__GetComponentsInChildren__ListT__SystemVoid",2},
                {"__GetComponentInParent__SystemType__UnityEngineComponent",3},
                {"__GetComponentInParent__T",3},
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",4},
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray",3},
                {"__GetComponentsInParent__SystemBoolean__TArray",4},
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",3},
                {"__GetComponentsInParent__TArray",3},
                {"__GetComponents__SystemType__UnityEngineComponentArray",3},
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",3},
                {"__GetComponents__ListT__SystemVoid",2},
                {"__GetComponents__TArray",3},
                {"__GetInstanceID__SystemInt32",2},
                {"__GetHashCode__SystemInt32",2},
                {"__Equals__SystemObject__SystemBoolean",3},
                {"__get_name__SystemString",2},
                {"__set_name__SystemString__SystemVoid",2},
                {"__ToString__SystemString",2},
                {"__GetType__SystemType",2},
            };

            // Maps the same signature strings, in the same order, to the delegate that runs each
            // call with the heap and the slot-address array. Most entries are method groups
            // converted to UdonExternDelegate, so each named method must match that delegate's
            // parameter list. The T and TArray entries cannot be method groups: a generic method
            // needs its type argument fixed at compile time, and the delegate's parameters give
            // nothing to infer it from. Each of those entries gets a lambda that picks the type at
            // run time instead. The ListT entries, such as __GetComponents__ListT__SystemVoid, are
            // plain method groups and never pass through a type chain.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__get_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld", __get_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld},
                {"__set_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld", __set_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld},
                {"__get_roomId__SystemString", __get_roomId__SystemString},
                {"__set_roomId__SystemString", __set_roomId__SystemString},
                {"__get_customPortalName__SystemString", __get_customPortalName__SystemString},
                {"__set_customPortalName__SystemString", __set_customPortalName__SystemString},
                {"__get_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading", __get_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading},
                {"__set_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading", __set_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading},
                {"__get_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder", __get_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder},
                {"__set_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder", __set_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder},
                {"__get_offset__SystemInt32", __get_offset__SystemInt32},
                {"__set_offset__SystemInt32", __set_offset__SystemInt32},
                {"__get_searchTerm__SystemString", __get_searchTerm__SystemString},
                {"__set_searchTerm__SystemString", __set_searchTerm__SystemString},
                {"__get_useDefaultPresentation__SystemBoolean", __get_useDefaultPresentation__SystemBoolean},
                {"__set_useDefaultPresentation__SystemBoolean", __set_useDefaultPresentation__SystemBoolean},
                {"__get_effectPrefabName__SystemString", __get_effectPrefabName__SystemString},
                {"__set_effectPrefabName__SystemString", __set_effectPrefabName__SystemString},
                {"__get_roomName__SystemString", __get_roomName__SystemString},
                {"__set_roomName__SystemString", __set_roomName__SystemString},
                {"__get_updateFlag__SystemBoolean", __get_updateFlag__SystemBoolean},
                {"__set_updateFlag__SystemBoolean", __set_updateFlag__SystemBoolean},
                {"__RefreshPortal__SystemVoid", __RefreshPortal__SystemVoid},
                {"__get_enabled__SystemBoolean", __get_enabled__SystemBoolean},
                {"__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid},
                {"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform},
                {"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject},
                {"__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent},
                {"__GetComponent__T", (heap, pars) =>
                {
                    // Reads the requested component type from the slot at pars[1]. In this
                    // three-slot signature the type sits between pars[0] and the final slot, and
                    // every test below compares against this one value. If the slot holds null, no
                    // typeof comparison succeeds, all 101 tests fail, and control reaches the
                    // throw, whose message then shows an empty type name.
                    var typeArg = heap.GetHeapVariable<Type>(pars[1]);
                    
                    // Tests run top to bottom and stop at the first match, so cost grows with
                    // position. typeof(Rigidbody) matches on the first comparison, while
                    // typeof(UnityEngine.Animations.ScaleConstraint) needs 101. The return after
                    // each call matters: without it, control would keep comparing after a
                    // successful dispatch, find no further match, and reach the throw.
                    if (typeArg == typeof(Rigidbody)) { __GetComponent__T<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponent__T<Rigidbody2D>(heap, pars); return; }
                    // The test uses Type equality, not an assignability check, so only an exact
                    // match counts. A request for RectTransform, which derives from Transform,
                    // fails here and continues to its own branch later in the chain, where
                    // __GetComponent__T<RectTransform> is called. The earlier base-class test
                    // never captures it.
                    if (typeArg == typeof(Transform)) { __GetComponent__T<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponent__T<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponent__T<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponent__T<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponent__T<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponent__T<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponent__T<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponent__T<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponent__T<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponent__T<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponent__T<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponent__T<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponent__T<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponent__T<Canvas>(heap, pars); return; }
                    // Collider is the base class of the 3D collider types listed after it, such as
                    // BoxCollider and SphereCollider. Even so, this branch fires only when
                    // Collider itself is requested, and the generic call is then closed over
                    // Collider rather than any subclass. A request for typeof(BoxCollider) skips
                    // this test and matches later, at comparison 28.
                    if (typeArg == typeof(Collider)) { __GetComponent__T<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponent__T<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponent__T<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponent__T<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponent__T<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponent__T<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponent__T<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponent__T<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponent__T<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponent__T<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponent__T<Effector2D>(heap, pars); return; }
                    // Worked trace: with typeof(BoxCollider) in pars[1], the 27 tests from
                    // Rigidbody through Effector2D fail and this one succeeds.
                    // __GetComponent__T<BoxCollider>(heap, pars) then runs with the same heap and
                    // slot array the lambda received, and the return skips the remaining tests and
                    // the throw. BoxCollider2D is a separate type with its own branch right after
                    // this one.
                    if (typeArg == typeof(BoxCollider)) { __GetComponent__T<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponent__T<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponent__T<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponent__T<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponent__T<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponent__T<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponent__T<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponent__T<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponent__T<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponent__T<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponent__T<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponent__T<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponent__T<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponent__T<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponent__T<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponent__T<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponent__T<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponent__T<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponent__T<WheelJoint2D>(heap, pars); return; }
                    // Joint and Joint2D are separate bases for the 3D and 2D joint families, and
                    // each is matched only by an exact request for itself. ConfigurableJoint,
                    // which derives from Joint, is tested after both. This shows that placing a
                    // base before a derived type in this chain never shadows the derived type.
                    if (typeArg == typeof(Joint)) { __GetComponent__T<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponent__T<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponent__T<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponent__T<Light>(heap, pars); return; }
                    // RectTransform derives from Transform, which was tested at comparison 3.
                    // Because each test is an exact equality, a RectTransform request passes the
                    // Transform test untouched, arrives here at comparison 51, and gets an
                    // instantiation over RectTransform itself.
                    if (typeArg == typeof(RectTransform)) { __GetComponent__T<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponent__T<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponent__T<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponent__T<TrailRenderer>(heap, pars); return; }
                    // Renderer is the shared base of MeshRenderer, SkinnedMeshRenderer,
                    // LineRenderer, TrailRenderer, SpriteRenderer and BillboardRenderer; some are
                    // listed before it and some after. Position in the chain does not change which
                    // branch those types reach, because equality never treats a derived type as
                    // its base. Only typeof(Renderer) itself lands here.
                    if (typeArg == typeof(Renderer)) { __GetComponent__T<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponent__T<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponent__T<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponent__T<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponent__T<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponent__T<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponent__T<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponent__T<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponent__T<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponent__T<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponent__T<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponent__T<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponent__T<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponent__T<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponent__T<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponent__T<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponent__T<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponent__T<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponent__T<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponent__T<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponent__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponent__T<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponent__T<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponent__T<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponent__T<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponent__T<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponent__T<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponent__T<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponent__T<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponent__T<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponent__T<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponent__T<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponent__T<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponent__T<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponent__T<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponent__T<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponent__T<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponent__T<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponent__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // UnityEngine.Component is the widest type the chain accepts, and requesting
                    // it closes the generic call over Component itself. A component type with no
                    // branch of its own cannot be requested by its own Type through this entry.
                    // The non-generic __GetComponent__SystemType__UnityEngineComponent entry names
                    // a SystemType in its signature instead of a type argument.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponent__T<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponent__T<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponent__T<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponent__T<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponent__T<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponent__T<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    // Reaching this last test means 100 comparisons have already failed. A miss
                    // here leaves no further branch, and control falls to the throw. An
                    // unsupported type therefore always costs a full walk of the chain before the
                    // exception is raised.
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponent__T<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // Any Type equal to none of the 101 entries ends here, including null and any
                    // component type not in the list. The message interpolates typeArg, so the
                    // caller sees the type's full name, and it names this entry's signature so the
                    // failing call can be traced to it. Up to this point the lambda has only read
                    // pars[1] and written nothing to the heap.
                    throw new NotSupportedException($"The generic node '__GetComponent__T' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent},
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent},
                {"__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent},
                {"__GetComponentInChildren__SystemBoolean__T", (heap, pars) =>
                {
                    // This signature uses four slots, and the type is read from pars[2], one
                    // position later than in the three-slot __GetComponent__T. The slot at pars[1]
                    // is not read here; it is passed untouched to the generic method along with
                    // the rest of pars. Reading pars[1] here would fetch whatever that slot holds
                    // instead of the type, so the index must stay tied to the count of 4 in
                    // _parameterCounts.
                    var typeArg = heap.GetHeapVariable<Type>(pars[2]);
                    
                    // Each matching branch hands over the whole heap and pars array rather than
                    // the extracted type. The generic method therefore receives every slot, and
                    // the type reaches it only through the instantiation. With typeof(Rigidbody)
                    // the first comparison succeeds and only
                    // __GetComponentInChildren__SystemBoolean__T<Rigidbody> runs.
                    if (typeArg == typeof(Rigidbody)) { __GetComponentInChildren__SystemBoolean__T<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponentInChildren__SystemBoolean__T<Rigidbody2D>(heap, pars); return; }
                    // Transform matches at the third comparison. The order of tests affects only
                    // how many comparisons run, never which branch is taken, because no two tested
                    // types are equal.
                    if (typeArg == typeof(Transform)) { __GetComponentInChildren__SystemBoolean__T<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponentInChildren__SystemBoolean__T<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponentInChildren__SystemBoolean__T<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponentInChildren__SystemBoolean__T<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponentInChildren__SystemBoolean__T<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponentInChildren__SystemBoolean__T<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponentInChildren__SystemBoolean__T<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponentInChildren__SystemBoolean__T<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponentInChildren__SystemBoolean__T<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponentInChildren__SystemBoolean__T<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponentInChildren__SystemBoolean__T<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponentInChildren__SystemBoolean__T<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponentInChildren__SystemBoolean__T<AudioChorusFilter>(heap, pars); return; }
                    // Canvas and CanvasRenderer are distinct types with separate branches, the
                    // second much later in the chain, and a request for one never reaches the
                    // other's instantiation. A typeof(Canvas) request passes 15 failed tests,
                    // Rigidbody through AudioChorusFilter, before matching here at comparison 16.
                    if (typeArg == typeof(Canvas)) { __GetComponentInChildren__SystemBoolean__T<Canvas>(heap, pars); return; }
                    if (typeArg == typeof(Collider)) { __GetComponentInChildren__SystemBoolean__T<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponentInChildren__SystemBoolean__T<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponentInChildren__SystemBoolean__T<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponentInChildren__SystemBoolean__T<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponentInChildren__SystemBoolean__T<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponentInChildren__SystemBoolean__T<AreaEffector2D>(heap, pars); return; }
                    // Worked trace: for typeof(CapsuleCollider), the tests through AreaEffector2D
                    // fail. The earlier Collider test at comparison 17 does not match, because
                    // equality is exact. This branch matches at comparison 23 and runs
                    // __GetComponentInChildren__SystemBoolean__T<CapsuleCollider>.
                    // CapsuleCollider2D, tested next, is a separate type.
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponentInChildren__SystemBoolean__T<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponentInChildren__SystemBoolean__T<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponentInChildren__SystemBoolean__T<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponentInChildren__SystemBoolean__T<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponentInChildren__SystemBoolean__T<Effector2D>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider)) { __GetComponentInChildren__SystemBoolean__T<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponentInChildren__SystemBoolean__T<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponentInChildren__SystemBoolean__T<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponentInChildren__SystemBoolean__T<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponentInChildren__SystemBoolean__T<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponentInChildren__SystemBoolean__T<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponentInChildren__SystemBoolean__T<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponentInChildren__SystemBoolean__T<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponentInChildren__SystemBoolean__T<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponentInChildren__SystemBoolean__T<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponentInChildren__SystemBoolean__T<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponentInChildren__SystemBoolean__T<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponentInChildren__SystemBoolean__T<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponentInChildren__SystemBoolean__T<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponentInChildren__SystemBoolean__T<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponentInChildren__SystemBoolean__T<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponentInChildren__SystemBoolean__T<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponentInChildren__SystemBoolean__T<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponentInChildren__SystemBoolean__T<WheelJoint2D>(heap, pars); return; }
                    // Joint sits after the specific 3D and 2D joints near it, but that placement
                    // has no effect on matching. FixedJoint and HingeJoint requests stop at their
                    // own earlier branches, and only an exact typeof(Joint) arrives here, at
                    // comparison 47.
                    if (typeArg == typeof(Joint)) { __GetComponentInChildren__SystemBoolean__T<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponentInChildren__SystemBoolean__T<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponentInChildren__SystemBoolean__T<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponentInChildren__SystemBoolean__T<Light>(heap, pars); return; }
                    // A RectTransform request is tested against Transform at comparison 3 and
                    // fails, because the Types differ. It matches here at 51, and the generic call
                    // is closed over RectTransform, not its base Transform.
                    if (typeArg == typeof(RectTransform)) { __GetComponentInChildren__SystemBoolean__T<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponentInChildren__SystemBoolean__T<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponentInChildren__SystemBoolean__T<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponentInChildren__SystemBoolean__T<TrailRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Renderer)) { __GetComponentInChildren__SystemBoolean__T<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponentInChildren__SystemBoolean__T<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponentInChildren__SystemBoolean__T<BillboardRenderer>(heap, pars); return; }
                    // CanvasRenderer gets its own instantiation at comparison 58, separate from
                    // Canvas earlier and from Renderer at 55. Despite the shared words in the
                    // names, only exact Type equality decides the branch.
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponentInChildren__SystemBoolean__T<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponentInChildren__SystemBoolean__T<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponentInChildren__SystemBoolean__T<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponentInChildren__SystemBoolean__T<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // A typeof(UnityEngine.Component) request arrives here after 94 failed tests
                    // and closes the call over Component. This is the broadest instantiation
                    // offered. The constraint types after it are still matched only by exact
                    // requests, so placing Component before them does not hide them.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    // The six constraint types from UnityEngine.Animations close the chain. A
                    // request for any of them walks past every earlier test, and ScaleConstraint,
                    // as the last, costs the full 101 comparisons.
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // Reached for any type outside the list and for a null Type in pars[2]. The
                    // message names this four-slot signature. That lets a caller tell this failure
                    // apart from one in __GetComponentInChildren__T, whose chain is identical but
                    // which reads its type from pars[1].
                    throw new NotSupportedException($"The generic node '__GetComponentInChildren__SystemBoolean__T' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponentInChildren__T", (heap, pars) =>
                {
                    // The three-slot InChildren form reads its type from pars[1], the same index
                    // as __GetComponent__T. It has one slot fewer than the Boolean form just
                    // above, so the type sits one position earlier. Both forms test the same list,
                    // so any type accepted by one is accepted by the other.
                    var typeArg = heap.GetHeapVariable<Type>(pars[1]);
                    
                    // The chain contains no else keywords. Exclusivity comes from the return in
                    // each block together with the fact that no two listed Types are equal, so at
                    // most one generic call runs per invocation.
                    if (typeArg == typeof(Rigidbody)) { __GetComponentInChildren__T<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponentInChildren__T<Rigidbody2D>(heap, pars); return; }
                    if (typeArg == typeof(Transform)) { __GetComponentInChildren__T<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponentInChildren__T<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponentInChildren__T<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponentInChildren__T<SkinnedMeshRenderer>(heap, pars); return; }
                    // Animator and Animation are unrelated types with separate branches, Animator
                    // at comparison 7 and Animation at 59. A request for one never runs the
                    // other's instantiation.
                    if (typeArg == typeof(Animator)) { __GetComponentInChildren__T<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponentInChildren__T<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponentInChildren__T<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponentInChildren__T<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponentInChildren__T<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponentInChildren__T<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponentInChildren__T<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponentInChildren__T<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponentInChildren__T<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponentInChildren__T<Canvas>(heap, pars); return; }
                    // Worked trace: typeof(Collider) fails the first 16 tests and matches at 17,
                    // so __GetComponentInChildren__T<Collider> runs. A typeof(MeshCollider)
                    // request would pass this point and match at comparison 32, even though
                    // MeshCollider is a Collider.
                    if (typeArg == typeof(Collider)) { __GetComponentInChildren__T<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponentInChildren__T<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponentInChildren__T<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponentInChildren__T<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponentInChildren__T<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponentInChildren__T<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponentInChildren__T<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponentInChildren__T<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponentInChildren__T<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponentInChildren__T<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponentInChildren__T<Effector2D>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider)) { __GetComponentInChildren__T<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponentInChildren__T<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponentInChildren__T<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponentInChildren__T<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponentInChildren__T<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponentInChildren__T<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponentInChildren__T<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponentInChildren__T<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponentInChildren__T<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponentInChildren__T<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponentInChildren__T<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponentInChildren__T<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponentInChildren__T<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponentInChildren__T<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponentInChildren__T<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponentInChildren__T<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponentInChildren__T<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponentInChildren__T<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponentInChildren__T<WheelJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(Joint)) { __GetComponentInChildren__T<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponentInChildren__T<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponentInChildren__T<ConfigurableJoint>(heap, pars); return; }
                    // Light is tested at comparison 50, between ConfigurableJoint and
                    // RectTransform. The chain does not group types by feature, so a new type can
                    // go anywhere. What matters is that its test, its call and its type argument
                    // all name the same Type.
                    if (typeArg == typeof(Light)) { __GetComponentInChildren__T<Light>(heap, pars); return; }
                    if (typeArg == typeof(RectTransform)) { __GetComponentInChildren__T<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponentInChildren__T<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponentInChildren__T<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponentInChildren__T<TrailRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Renderer)) { __GetComponentInChildren__T<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponentInChildren__T<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponentInChildren__T<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponentInChildren__T<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponentInChildren__T<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponentInChildren__T<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponentInChildren__T<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentInChildren__T<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentInChildren__T<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentInChildren__T<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    // UnityEngine.UI.Text is the first UI type tested, at comparison 65. It
                    // derives from MaskableGraphic and Graphic, which are tested later, yet a Text
                    // request stops here because its own Type matches and the base-type tests are
                    // never reached.
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponentInChildren__T<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentInChildren__T<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentInChildren__T<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponentInChildren__T<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentInChildren__T<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentInChildren__T<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponentInChildren__T<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    // Graphic is the common base of Text, Image, RawImage and MaskableGraphic. A
                    // typeof(UnityEngine.UI.Graphic) request matches only here, at comparison 72,
                    // and the generic call is then closed over that abstract base type.
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponentInChildren__T<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentInChildren__T<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponentInChildren__T<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponentInChildren__T<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentInChildren__T<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponentInChildren__T<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentInChildren__T<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponentInChildren__T<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentInChildren__T<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponentInChildren__T<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentInChildren__T<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentInChildren__T<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentInChildren__T<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponentInChildren__T<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponentInChildren__T<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponentInChildren__T<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponentInChildren__T<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentInChildren__T<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // A typeof(UnityEngine.Component) request passes 94 tests and matches at 95.
                    // UnityEngine.Component resolves to the same type the imported UnityEngine
                    // namespace exposes as Component, so a plain Component request matches here as
                    // well.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponentInChildren__T<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    // Worked trace for the last test: a
                    // typeof(UnityEngine.Animations.ScaleConstraint) request fails the 100 tests
                    // before it, matches here, and runs
                    // __GetComponentInChildren__T<ScaleConstraint>. Any other type still unmatched
                    // at this point drops to the throw below.
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // The throw is the only exit for an unmatched type, so the lambda never
                    // returns without either running one generic call or raising
                    // NotSupportedException. For the non-generic forms the message suggests,
                    // _functionDelegates holds
                    // __GetComponentInChildren__SystemType__UnityEngineComponent and its
                    // SystemType_SystemBoolean counterpart.
                    throw new NotSupportedException($"The generic node '__GetComponentInChildren__T' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray},
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray},
                {"__GetComponentsInChildren__SystemBoolean__TArray", (heap, pars) =>
                {
                    // This plural Boolean form reads its type from pars[2], matching its count of
                    // 4; the plural three-slot form below reads pars[1]. The value read here
                    // becomes the type argument of the generic method in each branch, as in
                    // __GetComponentsInChildren__SystemBoolean__TArray<Light>.
                    var typeArg = heap.GetHeapVariable<Type>(pars[2]);
                    
                    // Only the first matching block runs. For typeof(Rigidbody) that is this one,
                    // and its return skips the remaining 100 tests. The same heap and pars are
                    // forwarded, so every slot other than pars[2] is left for the generic method
                    // to handle.
                    if (typeArg == typeof(Rigidbody)) { __GetComponentsInChildren__SystemBoolean__TArray<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponentsInChildren__SystemBoolean__TArray<Rigidbody2D>(heap, pars); return; }
                    if (typeArg == typeof(Transform)) { __GetComponentsInChildren__SystemBoolean__TArray<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponentsInChildren__SystemBoolean__TArray<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponentsInChildren__SystemBoolean__TArray<Canvas>(heap, pars); return; }
                    if (typeArg == typeof(Collider)) { __GetComponentsInChildren__SystemBoolean__TArray<Collider>(heap, pars); return; }
                    // Collider2D is tested at comparison 18, after Collider and before 2D collider
                    // subclasses such as CompositeCollider2D and CapsuleCollider2D. Collider2D and
                    // Collider are unrelated Types, so a request from the 2D family never matches
                    // a 3D branch, or the reverse.
                    if (typeArg == typeof(Collider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponentsInChildren__SystemBoolean__TArray<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponentsInChildren__SystemBoolean__TArray<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<EdgeCollider2D>(heap, pars); return; }
                    // Effector2D is the base of AreaEffector2D, tested earlier at 22, and of
                    // PlatformEffector2D, PointEffector2D and SurfaceEffector2D, tested later.
                    // This branch is matched only by an exact typeof(Effector2D), at comparison
                    // 27.
                    if (typeArg == typeof(Effector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<Effector2D>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<WheelJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(Joint)) { __GetComponentsInChildren__SystemBoolean__TArray<Joint>(heap, pars); return; }
                    // Joint2D at comparison 48 serves only exact Joint2D requests. FixedJoint2D,
                    // HingeJoint2D and the other listed 2D joints stop at their own earlier
                    // branches. A Type with no branch of its own finds no fallback here and
                    // continues toward the throw.
                    if (typeArg == typeof(Joint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponentsInChildren__SystemBoolean__TArray<Light>(heap, pars); return; }
                    if (typeArg == typeof(RectTransform)) { __GetComponentsInChildren__SystemBoolean__TArray<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<SpringJoint>(heap, pars); return; }
                    // LineRenderer and TrailRenderer sit at comparisons 53 and 54, just before
                    // their base Renderer at 55. Because matching is exact, putting the subclasses
                    // first or last gives the same result.
                    if (typeArg == typeof(LineRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<TrailRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Renderer)) { __GetComponentsInChildren__SystemBoolean__TArray<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponentsInChildren__SystemBoolean__TArray<Animation>(heap, pars); return; }
                    // Camera matches at comparison 60. A plural request passes through this lambda
                    // exactly as a singular one passes through its own. The plural and singular
                    // dispatchers differ only in which generic method each branch calls and which
                    // slot holds the type.
                    if (typeArg == typeof(Camera)) { __GetComponentsInChildren__SystemBoolean__TArray<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponentsInChildren__SystemBoolean__TArray<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    // UnityEngine.UI.Button derives from Selectable, which is tested much later,
                    // at comparison 89. Button's own test at 68 comes first and catches it, and
                    // the Selectable branch is reached only for typeof(Selectable) itself.
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // typeof(UnityEngine.Component) yields the Component instantiation of the
                    // plural method. It is the only branch whose type argument is a base of every
                    // other listed type, since each listed type is a component.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    // ScaleConstraint is the final test in the plural Boolean chain. As in every
                    // chain here, the six constraint types are the costliest to reach, at
                    // comparisons 96 to 101.
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // Unmatched types end here, with
                    // __GetComponentsInChildren__SystemBoolean__TArray named in the message. For
                    // types outside the list, _functionDelegates also holds
                    // __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray,
                    // whose signature names a SystemType instead of a type argument and so has no
                    // per-type branch.
                    throw new NotSupportedException($"The generic node '__GetComponentsInChildren__SystemBoolean__TArray' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid},
                {"__GetComponentsInChildren__TArray", (heap, pars) =>
                {
                    // The three-slot plural InChildren form reads its type from pars[1]. It is the
                    // plural counterpart of __GetComponentInChildren__T and tests the same list. A
                    // caller that fills slots for the four-slot Boolean form but looks up this key
                    // would have the type read from the wrong slot, because each lambda hard-codes
                    // its own index.
                    var typeArg = heap.GetHeapVariable<Type>(pars[1]);
                    
                    // A Rigidbody request resolves on the first comparison. Rigidbody2D has its
                    // own branch immediately after, and the two Types are never confused because
                    // they are compared for equality.
                    if (typeArg == typeof(Rigidbody)) { __GetComponentsInChildren__TArray<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponentsInChildren__TArray<Rigidbody2D>(heap, pars); return; }
                    // Transform is at comparison 3, and typeof(Transform) closes the plural
                    // generic call over Transform only. RectTransform requests skip this test and
                    // stop at 51. The distinction matters because the two instantiations have
                    // different type arguments, even though every RectTransform is also a
                    // Transform.
                    if (typeArg == typeof(Transform)) { __GetComponentsInChildren__TArray<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponentsInChildren__TArray<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponentsInChildren__TArray<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponentsInChildren__TArray<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponentsInChildren__TArray<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponentsInChildren__TArray<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponentsInChildren__TArray<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponentsInChildren__TArray<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponentsInChildren__TArray<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponentsInChildren__TArray<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponentsInChildren__TArray<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponentsInChildren__TArray<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponentsInChildren__TArray<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponentsInChildren__TArray<Canvas>(heap, pars); return; }
                    if (typeArg == typeof(Collider)) { __GetComponentsInChildren__TArray<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponentsInChildren__TArray<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponentsInChildren__TArray<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponentsInChildren__TArray<ConstantForce2D>(heap, pars); return; }
                    // CompositeCollider2D, at comparison 21, derives from Collider2D, which is
                    // tested at 18. The earlier base test does not catch it, which shows that this
                    // chain can list a base before its subclass without changing results.
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponentsInChildren__TArray<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponentsInChildren__TArray<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponentsInChildren__TArray<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponentsInChildren__TArray<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponentsInChildren__TArray<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponentsInChildren__TArray<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponentsInChildren__TArray<Effector2D>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider)) { __GetComponentsInChildren__TArray<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponentsInChildren__TArray<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponentsInChildren__TArray<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponentsInChildren__TArray<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponentsInChildren__TArray<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponentsInChildren__TArray<WheelCollider>(heap, pars); return; }
                    // Worked trace: typeof(FixedJoint) fails 33 tests and matches at 34, running
                    // __GetComponentsInChildren__TArray<FixedJoint>. typeof(FixedJoint2D) fails
                    // this test too and matches on the next comparison, at 35.
                    if (typeArg == typeof(FixedJoint)) { __GetComponentsInChildren__TArray<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponentsInChildren__TArray<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponentsInChildren__TArray<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponentsInChildren__TArray<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponentsInChildren__TArray<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponentsInChildren__TArray<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponentsInChildren__TArray<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponentsInChildren__TArray<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponentsInChildren__TArray<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponentsInChildren__TArray<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponentsInChildren__TArray<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponentsInChildren__TArray<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponentsInChildren__TArray<WheelJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(Joint)) { __GetComponentsInChildren__TArray<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponentsInChildren__TArray<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponentsInChildren__TArray<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponentsInChildren__TArray<Light>(heap, pars); return; }
                    if (typeArg == typeof(RectTransform)) { __GetComponentsInChildren__TArray<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponentsInChildren__TArray<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponentsInChildren__TArray<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponentsInChildren__TArray<TrailRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Renderer)) { __GetComponentsInChildren__TArray<Renderer>(heap, pars); return; }
                    // SpriteRenderer, at 56, is a subclass of Renderer, which is tested just
                    // before it. The Renderer test fails for it because Types are compared for
                    // equality, so the SpriteRenderer instantiation is used.
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponentsInChildren__TArray<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponentsInChildren__TArray<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponentsInChildren__TArray<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponentsInChildren__TArray<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponentsInChildren__TArray<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponentsInChildren__TArray<ParticleSystem>(heap, pars); return; }
                    // The three UnityEngine.AI types are tested at comparisons 62 to 64. They are
                    // written with their namespace because the file has no using directive for
                    // UnityEngine.AI. The typeof values are the same runtime Types whichever
                    // spelling resolves to them.
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInChildren__TArray<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInChildren__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInChildren__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInChildren__TArray<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInChildren__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInChildren__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponentsInChildren__TArray<UnityEngine.UI.InputField>(heap, pars); return; }
                    // LayoutElement, at 79, is unrelated to LayoutGroup, tested next at 80. The
                    // LayoutGroup branch also does not catch GridLayoutGroup,
                    // HorizontalLayoutGroup or VerticalLayoutGroup, each of which has its own
                    // test.
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInChildren__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInChildren__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInChildren__TArray<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInChildren__TArray<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInChildren__TArray<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // Component is placed after every UI type and before the constraint types.
                    // Moving it to the top would change no result, since a typeof(Image) request
                    // never equals typeof(Component).
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponentsInChildren__TArray<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // An unsupported type raises NotSupportedException naming
                    // __GetComponentsInChildren__TArray. For this entry, the non-generic form the
                    // message suggests is
                    // __GetComponentsInChildren__SystemType__UnityEngineComponentArray, which also
                    // has a count of 3 in _parameterCounts.
                    throw new NotSupportedException($"The generic node '__GetComponentsInChildren__TArray' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid},
                {"__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent},
                {"__GetComponentInParent__T", (heap, pars) =>
                {
                    // The singular InParent form reads its type from pars[1], as every three-slot
                    // generic entry does. It tests the same 101 types as the InChildren
                    // dispatchers, so any type those reject is rejected here too.
                    var typeArg = heap.GetHeapVariable<Type>(pars[1]);
                    
                    // A typeof(Rigidbody) request takes one comparison and runs only the Rigidbody
                    // instantiation of __GetComponentInParent__T. The lambda keeps no state
                    // between calls, so repeated calls with the same type always take the same
                    // branch.
                    if (typeArg == typeof(Rigidbody)) { __GetComponentInParent__T<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponentInParent__T<Rigidbody2D>(heap, pars); return; }
                    if (typeArg == typeof(Transform)) { __GetComponentInParent__T<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponentInParent__T<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponentInParent__T<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponentInParent__T<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponentInParent__T<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponentInParent__T<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponentInParent__T<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponentInParent__T<AudioReverbFilter>(heap, pars); return; }
                    // The audio filter types, AudioReverbFilter through AudioChorusFilter, are
                    // tested one after another at comparisons 10 to 15. Each is a separate Type
                    // with its own instantiation, and AudioReverbZone, just before them at 9, has
                    // its own branch as well.
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponentInParent__T<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponentInParent__T<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponentInParent__T<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponentInParent__T<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponentInParent__T<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponentInParent__T<Canvas>(heap, pars); return; }
                    if (typeArg == typeof(Collider)) { __GetComponentInParent__T<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponentInParent__T<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponentInParent__T<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponentInParent__T<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponentInParent__T<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponentInParent__T<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponentInParent__T<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponentInParent__T<CapsuleCollider2D>(heap, pars); return; }
                    // Worked trace: typeof(DistanceJoint2D) fails the first 24 tests and matches
                    // at 25, so __GetComponentInParent__T<DistanceJoint2D> runs. The Joint2D test
                    // at 48 is never reached for it, because the return ends the lambda first.
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponentInParent__T<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponentInParent__T<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponentInParent__T<Effector2D>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider)) { __GetComponentInParent__T<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponentInParent__T<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponentInParent__T<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponentInParent__T<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponentInParent__T<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponentInParent__T<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponentInParent__T<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponentInParent__T<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponentInParent__T<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponentInParent__T<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponentInParent__T<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponentInParent__T<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponentInParent__T<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponentInParent__T<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponentInParent__T<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponentInParent__T<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponentInParent__T<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponentInParent__T<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponentInParent__T<WheelJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(Joint)) { __GetComponentInParent__T<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponentInParent__T<Joint2D>(heap, pars); return; }
                    // ConfigurableJoint is tested at 49, after its base Joint at 47. If the
                    // equality test were replaced by an assignability check, this ordering would
                    // send ConfigurableJoint requests to the Joint branch. The chain's results
                    // therefore depend on the comparison staying exact.
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponentInParent__T<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponentInParent__T<Light>(heap, pars); return; }
                    if (typeArg == typeof(RectTransform)) { __GetComponentInParent__T<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponentInParent__T<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponentInParent__T<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponentInParent__T<TrailRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Renderer)) { __GetComponentInParent__T<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponentInParent__T<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponentInParent__T<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponentInParent__T<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponentInParent__T<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponentInParent__T<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponentInParent__T<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentInParent__T<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentInParent__T<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentInParent__T<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponentInParent__T<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentInParent__T<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentInParent__T<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponentInParent__T<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentInParent__T<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentInParent__T<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponentInParent__T<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponentInParent__T<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentInParent__T<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    // UnityEngine.UI.Image, at 77, derives from MaskableGraphic (82) and Graphic
                    // (72). Its own test is the one that matches, so
                    // __GetComponentInParent__T<Image> runs rather than an instantiation over
                    // either base.
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponentInParent__T<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponentInParent__T<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentInParent__T<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponentInParent__T<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentInParent__T<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponentInParent__T<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentInParent__T<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponentInParent__T<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentInParent__T<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentInParent__T<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentInParent__T<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    // Selectable, at 89, is the base of Button, Dropdown, InputField and
                    // Scrollbar, tested earlier, and of Slider and Toggle, tested later. None of
                    // them reaches this branch, which serves only exact Selectable requests.
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponentInParent__T<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponentInParent__T<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponentInParent__T<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponentInParent__T<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentInParent__T<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // Worked trace: typeof(UnityEngine.Component) fails 94 tests and matches at
                    // 95, running __GetComponentInParent__T<UnityEngine.Component>. A Type that
                    // derives from Component but is not listed, such as a MonoBehaviour subclass,
                    // gets no match and continues to the throw.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponentInParent__T<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    // Nothing follows the last constraint test but the throw. The six constraint
                    // types share the UnityEngine.Animations namespace, and each appears exactly
                    // once in this chain, as every listed type does.
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // Raised for any Type outside the list, naming __GetComponentInParent__T; the
                    // non-generic alternative in _functionDelegates is
                    // __GetComponentInParent__SystemType__UnityEngineComponent. Nothing here
                    // catches the exception, so it propagates out of the delegate to whatever
                    // invoked it.
                    throw new NotSupportedException($"The generic node '__GetComponentInParent__T' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray},
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray},
                {"__GetComponentsInParent__SystemBoolean__TArray", (heap, pars) =>
                {
                    // The plural InParent Boolean form has four slots and reads its type from
                    // pars[2], like the other Boolean generic entries. Its non-generic sibling
                    // __GetComponentsInParent__SystemBoolean_ListT__SystemVoid has a count of 3
                    // and is bound without any type chain.
                    var typeArg = heap.GetHeapVariable<Type>(pars[2]);
                    
                    // Worked trace: with typeof(Rigidbody) at pars[2], the first test matches.
                    // __GetComponentsInParent__SystemBoolean__TArray<Rigidbody> receives the
                    // unchanged heap and pars, and the return ends the lambda after one
                    // comparison.
                    if (typeArg == typeof(Rigidbody)) { __GetComponentsInParent__SystemBoolean__TArray<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponentsInParent__SystemBoolean__TArray<Rigidbody2D>(heap, pars); return; }
                    if (typeArg == typeof(Transform)) { __GetComponentsInParent__SystemBoolean__TArray<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponentsInParent__SystemBoolean__TArray<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponentsInParent__SystemBoolean__TArray<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponentsInParent__SystemBoolean__TArray<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponentsInParent__SystemBoolean__TArray<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponentsInParent__SystemBoolean__TArray<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponentsInParent__SystemBoolean__TArray<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponentsInParent__SystemBoolean__TArray<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponentsInParent__SystemBoolean__TArray<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponentsInParent__SystemBoolean__TArray<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponentsInParent__SystemBoolean__TArray<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponentsInParent__SystemBoolean__TArray<Canvas>(heap, pars); return; }
                    // Collider at comparison 17 handles only typeof(Collider). Its type argument
                    // is the base of every 3D collider type in the list, while requests for the
                    // individual collider types take their own, narrower branches.
                    if (typeArg == typeof(Collider)) { __GetComponentsInParent__SystemBoolean__TArray<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponentsInParent__SystemBoolean__TArray<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponentsInParent__SystemBoolean__TArray<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponentsInParent__SystemBoolean__TArray<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponentsInParent__SystemBoolean__TArray<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponentsInParent__SystemBoolean__TArray<Effector2D>(heap, pars); return; }
                    // BoxCollider and BoxCollider2D, at 28 and 29, are separate 3D and 2D types. A
                    // slot holding typeof(BoxCollider2D) fails the BoxCollider test and matches on
                    // the very next comparison.
                    if (typeArg == typeof(BoxCollider)) { __GetComponentsInParent__SystemBoolean__TArray<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponentsInParent__SystemBoolean__TArray<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponentsInParent__SystemBoolean__TArray<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponentsInParent__SystemBoolean__TArray<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponentsInParent__SystemBoolean__TArray<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponentsInParent__SystemBoolean__TArray<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<WheelJoint2D>(heap, pars); return; }
                    // Joint at 47 closes the plural call over the 3D joint base. FixedJoint,
                    // HingeJoint, SpringJoint and ConfigurableJoint requests each stop at their
                    // own branch instead, whether that branch sits before or after this one.
                    if (typeArg == typeof(Joint)) { __GetComponentsInParent__SystemBoolean__TArray<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponentsInParent__SystemBoolean__TArray<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponentsInParent__SystemBoolean__TArray<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponentsInParent__SystemBoolean__TArray<Light>(heap, pars); return; }
                    if (typeArg == typeof(RectTransform)) { __GetComponentsInParent__SystemBoolean__TArray<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponentsInParent__SystemBoolean__TArray<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<TrailRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Renderer)) { __GetComponentsInParent__SystemBoolean__TArray<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponentsInParent__SystemBoolean__TArray<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponentsInParent__SystemBoolean__TArray<Camera>(heap, pars); return; }
                    // ParticleSystem, at 61, lives in UnityEngine's own namespace and so needs no
                    // qualifier. It is the last type in the chain written without one; every type
                    // after it carries its namespace.
                    if (typeArg == typeof(ParticleSystem)) { __GetComponentsInParent__SystemBoolean__TArray<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    // HorizontalOrVerticalLayoutGroup, at 76, is the shared base of
                    // HorizontalLayoutGroup (75) and VerticalLayoutGroup (94), and it derives from
                    // LayoutGroup (80). All four are matched independently by exact Type, so none
                    // of them routes through another's branch.
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    // Outline, at 83, derives from Shadow at 90, which derives from BaseMeshEffect
                    // at 67. These three related types have three independent branches, and an
                    // Outline request reaches the Outline instantiation because its own test is
                    // the only one that is equal.
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // For the plural Boolean InParent form, typeof(UnityEngine.Component) is the
                    // broadest type that gets an instantiation. The matching non-generic entry,
                    // __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray,
                    // names UnityEngine.Component in its signature.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // Unmatched types end here, with
                    // __GetComponentsInParent__SystemBoolean__TArray named in the message. Because
                    // the throw follows the last test, supporting a new type means inserting a
                    // test above the throw, with the same Type written in both the typeof and the
                    // type argument.
                    throw new NotSupportedException($"The generic node '__GetComponentsInParent__SystemBoolean__TArray' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid},
                {"__GetComponentsInParent__TArray", (heap, pars) =>
                {
                    // The three-slot plural InParent form reads pars[1]. Its key differs from the
                    // four-slot Boolean form above only by the SystemBoolean segment, and that one
                    // segment decides both the slot count and the type index.
                    var typeArg = heap.GetHeapVariable<Type>(pars[1]);
                    
                    // Each branch is an independent one-line block. Adding, removing or reordering
                    // one does not affect the others, as long as each keeps its return and names
                    // one Type consistently.
                    if (typeArg == typeof(Rigidbody)) { __GetComponentsInParent__TArray<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponentsInParent__TArray<Rigidbody2D>(heap, pars); return; }
                    // Worked trace: typeof(Transform) fails the Rigidbody and Rigidbody2D tests
                    // and matches at 3, so __GetComponentsInParent__TArray<Transform> runs and the
                    // lambda returns.
                    if (typeArg == typeof(Transform)) { __GetComponentsInParent__TArray<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponentsInParent__TArray<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponentsInParent__TArray<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponentsInParent__TArray<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponentsInParent__TArray<Animator>(heap, pars); return; }
                    if (typeArg == typeof(AudioSource)) { __GetComponentsInParent__TArray<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponentsInParent__TArray<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponentsInParent__TArray<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponentsInParent__TArray<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponentsInParent__TArray<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponentsInParent__TArray<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponentsInParent__TArray<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponentsInParent__TArray<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponentsInParent__TArray<Canvas>(heap, pars); return; }
                    if (typeArg == typeof(Collider)) { __GetComponentsInParent__TArray<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponentsInParent__TArray<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponentsInParent__TArray<ConstantForce>(heap, pars); return; }
                    // ConstantForce and ConstantForce2D, at 19 and 20, are the 3D and 2D force
                    // components. Neither derives from the other, and each reaches its own
                    // instantiation.
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponentsInParent__TArray<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponentsInParent__TArray<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponentsInParent__TArray<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponentsInParent__TArray<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponentsInParent__TArray<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponentsInParent__TArray<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponentsInParent__TArray<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponentsInParent__TArray<Effector2D>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider)) { __GetComponentsInParent__TArray<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponentsInParent__TArray<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponentsInParent__TArray<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponentsInParent__TArray<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponentsInParent__TArray<MeshCollider>(heap, pars); return; }
                    // WheelCollider at 33 and WheelJoint2D at 46 share a word but are unrelated
                    // Types: a 3D collider and a 2D joint. Each is matched only by itself.
                    if (typeArg == typeof(WheelCollider)) { __GetComponentsInParent__TArray<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponentsInParent__TArray<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponentsInParent__TArray<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponentsInParent__TArray<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponentsInParent__TArray<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponentsInParent__TArray<FrictionJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponentsInParent__TArray<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponentsInParent__TArray<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponentsInParent__TArray<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponentsInParent__TArray<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponentsInParent__TArray<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponentsInParent__TArray<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponentsInParent__TArray<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponentsInParent__TArray<WheelJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(Joint)) { __GetComponentsInParent__TArray<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponentsInParent__TArray<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponentsInParent__TArray<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponentsInParent__TArray<Light>(heap, pars); return; }
                    if (typeArg == typeof(RectTransform)) { __GetComponentsInParent__TArray<RectTransform>(heap, pars); return; }
                    // SpringJoint, a 3D joint deriving from Joint, is tested at 52, after
                    // RectTransform and apart from the other joints. Its position has no effect on
                    // matching; it only sets how many tests run before it, here 51.
                    if (typeArg == typeof(SpringJoint)) { __GetComponentsInParent__TArray<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponentsInParent__TArray<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponentsInParent__TArray<TrailRenderer>(heap, pars); return; }
                    // A plural request for the base Renderer type matches at 55 and closes the
                    // call over Renderer. That instantiation is separate from those of every
                    // listed subclass, such as MeshRenderer at 4 or SkinnedMeshRenderer at 6.
                    if (typeArg == typeof(Renderer)) { __GetComponentsInParent__TArray<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponentsInParent__TArray<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponentsInParent__TArray<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponentsInParent__TArray<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponentsInParent__TArray<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponentsInParent__TArray<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponentsInParent__TArray<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInParent__TArray<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponentsInParent__TArray<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInParent__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInParent__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponentsInParent__TArray<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInParent__TArray<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInParent__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInParent__TArray<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInParent__TArray<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInParent__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponentsInParent__TArray<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponentsInParent__TArray<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInParent__TArray<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponentsInParent__TArray<UnityEngine.UI.Mask>(heap, pars); return; }
                    // MaskableGraphic, at 82, sits between Graphic (72) and its subclasses Text,
                    // Image and RawImage in the class hierarchy. It becomes the type argument only
                    // when typeof(UnityEngine.UI.MaskableGraphic) is requested directly.
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInParent__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponentsInParent__TArray<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInParent__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInParent__TArray<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInParent__TArray<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInParent__TArray<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInParent__TArray<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInParent__TArray<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInParent__TArray<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponentsInParent__TArray<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInParent__TArray<UnityEngine.UI.Toggle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // A Component request is answered here, at 95. None of the types after this
                    // point is a base of another listed type; only the six constraint types
                    // remain.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponentsInParent__TArray<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // The exception names __GetComponentsInParent__TArray. The lambda has no try
                    // block, so the NotSupportedException leaves the delegate as thrown, and no
                    // generic method has run for the request.
                    throw new NotSupportedException($"The generic node '__GetComponentsInParent__TArray' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray},
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid},
                {"__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid},
                {"__GetComponents__TArray", (heap, pars) =>
                {
                    // The last generic entry, __GetComponents__TArray, has three slots and reads
                    // pars[1]. Unlike the InChildren and InParent families, it has no Boolean
                    // generic variant in either table, so this is its only type chain.
                    var typeArg = heap.GetHeapVariable<Type>(pars[1]);
                    
                    // The first test compares against typeof(Rigidbody). Two typeof expressions
                    // for the same type give equal Type values, so the comparison checks runtime
                    // type identity; no type names are compared as strings.
                    if (typeArg == typeof(Rigidbody)) { __GetComponents__TArray<Rigidbody>(heap, pars); return; }
                    if (typeArg == typeof(Rigidbody2D)) { __GetComponents__TArray<Rigidbody2D>(heap, pars); return; }
                    if (typeArg == typeof(Transform)) { __GetComponents__TArray<Transform>(heap, pars); return; }
                    if (typeArg == typeof(MeshRenderer)) { __GetComponents__TArray<MeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(MeshFilter)) { __GetComponents__TArray<MeshFilter>(heap, pars); return; }
                    if (typeArg == typeof(SkinnedMeshRenderer)) { __GetComponents__TArray<SkinnedMeshRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animator)) { __GetComponents__TArray<Animator>(heap, pars); return; }
                    // AudioSource, at 8, is separate from AudioReverbZone at 9 and from the audio
                    // filter types after it. Each gets its own instantiation of
                    // __GetComponents__TArray.
                    if (typeArg == typeof(AudioSource)) { __GetComponents__TArray<AudioSource>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbZone)) { __GetComponents__TArray<AudioReverbZone>(heap, pars); return; }
                    if (typeArg == typeof(AudioReverbFilter)) { __GetComponents__TArray<AudioReverbFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioLowPassFilter)) { __GetComponents__TArray<AudioLowPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioHighPassFilter)) { __GetComponents__TArray<AudioHighPassFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioEchoFilter)) { __GetComponents__TArray<AudioEchoFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioDistortionFilter)) { __GetComponents__TArray<AudioDistortionFilter>(heap, pars); return; }
                    if (typeArg == typeof(AudioChorusFilter)) { __GetComponents__TArray<AudioChorusFilter>(heap, pars); return; }
                    if (typeArg == typeof(Canvas)) { __GetComponents__TArray<Canvas>(heap, pars); return; }
                    if (typeArg == typeof(Collider)) { __GetComponents__TArray<Collider>(heap, pars); return; }
                    if (typeArg == typeof(Collider2D)) { __GetComponents__TArray<Collider2D>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce)) { __GetComponents__TArray<ConstantForce>(heap, pars); return; }
                    if (typeArg == typeof(ConstantForce2D)) { __GetComponents__TArray<ConstantForce2D>(heap, pars); return; }
                    if (typeArg == typeof(CompositeCollider2D)) { __GetComponents__TArray<CompositeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(AreaEffector2D)) { __GetComponents__TArray<AreaEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider)) { __GetComponents__TArray<CapsuleCollider>(heap, pars); return; }
                    if (typeArg == typeof(CapsuleCollider2D)) { __GetComponents__TArray<CapsuleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(DistanceJoint2D)) { __GetComponents__TArray<DistanceJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(EdgeCollider2D)) { __GetComponents__TArray<EdgeCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(Effector2D)) { __GetComponents__TArray<Effector2D>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider)) { __GetComponents__TArray<BoxCollider>(heap, pars); return; }
                    if (typeArg == typeof(BoxCollider2D)) { __GetComponents__TArray<BoxCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SphereCollider)) { __GetComponents__TArray<SphereCollider>(heap, pars); return; }
                    if (typeArg == typeof(CircleCollider2D)) { __GetComponents__TArray<CircleCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(MeshCollider)) { __GetComponents__TArray<MeshCollider>(heap, pars); return; }
                    if (typeArg == typeof(WheelCollider)) { __GetComponents__TArray<WheelCollider>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint)) { __GetComponents__TArray<FixedJoint>(heap, pars); return; }
                    if (typeArg == typeof(FixedJoint2D)) { __GetComponents__TArray<FixedJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint)) { __GetComponents__TArray<HingeJoint>(heap, pars); return; }
                    if (typeArg == typeof(HingeJoint2D)) { __GetComponents__TArray<HingeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(FrictionJoint2D)) { __GetComponents__TArray<FrictionJoint2D>(heap, pars); return; }
                    // PlatformEffector2D at 39, PointEffector2D at 40 and SurfaceEffector2D at 43
                    // each derive from Effector2D at 27. They are tested after their base and
                    // still reach their own branches, because the Effector2D test is equality, not
                    // assignability.
                    if (typeArg == typeof(PlatformEffector2D)) { __GetComponents__TArray<PlatformEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PointEffector2D)) { __GetComponents__TArray<PointEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(PolygonCollider2D)) { __GetComponents__TArray<PolygonCollider2D>(heap, pars); return; }
                    if (typeArg == typeof(SliderJoint2D)) { __GetComponents__TArray<SliderJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(SurfaceEffector2D)) { __GetComponents__TArray<SurfaceEffector2D>(heap, pars); return; }
                    if (typeArg == typeof(RelativeJoint2D)) { __GetComponents__TArray<RelativeJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(TargetJoint2D)) { __GetComponents__TArray<TargetJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(WheelJoint2D)) { __GetComponents__TArray<WheelJoint2D>(heap, pars); return; }
                    if (typeArg == typeof(Joint)) { __GetComponents__TArray<Joint>(heap, pars); return; }
                    if (typeArg == typeof(Joint2D)) { __GetComponents__TArray<Joint2D>(heap, pars); return; }
                    if (typeArg == typeof(ConfigurableJoint)) { __GetComponents__TArray<ConfigurableJoint>(heap, pars); return; }
                    if (typeArg == typeof(Light)) { __GetComponents__TArray<Light>(heap, pars); return; }
                    if (typeArg == typeof(RectTransform)) { __GetComponents__TArray<RectTransform>(heap, pars); return; }
                    if (typeArg == typeof(SpringJoint)) { __GetComponents__TArray<SpringJoint>(heap, pars); return; }
                    if (typeArg == typeof(LineRenderer)) { __GetComponents__TArray<LineRenderer>(heap, pars); return; }
                    if (typeArg == typeof(TrailRenderer)) { __GetComponents__TArray<TrailRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Renderer)) { __GetComponents__TArray<Renderer>(heap, pars); return; }
                    if (typeArg == typeof(SpriteRenderer)) { __GetComponents__TArray<SpriteRenderer>(heap, pars); return; }
                    if (typeArg == typeof(BillboardRenderer)) { __GetComponents__TArray<BillboardRenderer>(heap, pars); return; }
                    if (typeArg == typeof(CanvasRenderer)) { __GetComponents__TArray<CanvasRenderer>(heap, pars); return; }
                    if (typeArg == typeof(Animation)) { __GetComponents__TArray<Animation>(heap, pars); return; }
                    if (typeArg == typeof(Camera)) { __GetComponents__TArray<Camera>(heap, pars); return; }
                    if (typeArg == typeof(ParticleSystem)) { __GetComponents__TArray<ParticleSystem>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponents__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponents__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponents__TArray<UnityEngine.AI.OffMeshLink>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Text)) { __GetComponents__TArray<UnityEngine.UI.Text>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponents__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponents__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Button)) { __GetComponents__TArray<UnityEngine.UI.Button>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponents__TArray<UnityEngine.UI.CanvasScaler>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponents__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars); return; }
                    // Dropdown, at 71, derives from Selectable at 89. Worked trace:
                    // typeof(UnityEngine.UI.Dropdown) fails 70 tests, matches here, and
                    // __GetComponents__TArray<UnityEngine.UI.Dropdown> runs.
                    if (typeArg == typeof(UnityEngine.UI.Dropdown)) { __GetComponents__TArray<UnityEngine.UI.Dropdown>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Graphic)) { __GetComponents__TArray<UnityEngine.UI.Graphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponents__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Image)) { __GetComponents__TArray<UnityEngine.UI.Image>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.InputField)) { __GetComponents__TArray<UnityEngine.UI.InputField>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.LayoutElement)) { __GetComponents__TArray<UnityEngine.UI.LayoutElement>(heap, pars); return; }
                    // LayoutGroup, at 80, is an abstract base. Requesting it directly closes the
                    // call over the abstract type, which C# allows for a type argument.
                    // GridLayoutGroup at 74 and the horizontal and vertical groups have their own
                    // branches.
                    if (typeArg == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.LayoutGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Mask)) { __GetComponents__TArray<UnityEngine.UI.Mask>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponents__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Outline)) { __GetComponents__TArray<UnityEngine.UI.Outline>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponents__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RawImage)) { __GetComponents__TArray<UnityEngine.UI.RawImage>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.RectMask2D)) { __GetComponents__TArray<UnityEngine.UI.RectMask2D>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Scrollbar)) { __GetComponents__TArray<UnityEngine.UI.Scrollbar>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.ScrollRect)) { __GetComponents__TArray<UnityEngine.UI.ScrollRect>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Selectable)) { __GetComponents__TArray<UnityEngine.UI.Selectable>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Shadow)) { __GetComponents__TArray<UnityEngine.UI.Shadow>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Slider)) { __GetComponents__TArray<UnityEngine.UI.Slider>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.Toggle)) { __GetComponents__TArray<UnityEngine.UI.Toggle>(heap, pars); return; }
                    // ToggleGroup, at 93, is distinct from Toggle at 92, tested just before it.
                    // The equality check keeps the two apart despite the shared prefix in their
                    // names.
                    if (typeArg == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponents__TArray<UnityEngine.UI.ToggleGroup>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars); return; }
                    // Component, at 95, is the last non-constraint test in this final chain. Like
                    // every other branch, it forwards the untouched heap and pars and then
                    // returns.
                    if (typeArg == typeof(UnityEngine.Component)) { __GetComponents__TArray<UnityEngine.Component>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponents__TArray<UnityEngine.Animations.AimConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponents__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponents__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponents__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars); return; }
                    if (typeArg == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponents__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars); return; }
                    // ScaleConstraint, at 101, ends the final chain. Every dispatcher in this
                    // constructor ends with the same six UnityEngine.Animations constraint types,
                    // so reaching them costs the same in every entry.
                    if (typeArg == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponents__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars); return; }

                    // The last throw in the constructor. It names __GetComponents__TArray, and the
                    // non-generic form its message suggests corresponds to
                    // __GetComponents__SystemType__UnityEngineComponentArray. Building the tables
                    // never runs any lambda body, so an unsupported type surfaces only when this
                    // delegate is invoked, not when the module is constructed.
                    throw new NotSupportedException($"The generic node '__GetComponents__TArray' doesn't support the type {typeArg}; Consider using the non-generic form of this node if it's available");
                }},
                {"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__get_name__SystemString", __get_name__SystemString},
                {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__GetType__SystemType", __GetType__SystemType},
            };
        }
    }
}
