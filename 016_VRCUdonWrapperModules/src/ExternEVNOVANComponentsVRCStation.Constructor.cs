/*
 * Builds the two lookup tables that resolve Udon extern signature strings: _parameterCounts gives
 * the number of heap slots each signature uses, and _functionDelegates maps the same 56 strings to
 * the code that runs them. The signatures cover station settings such as seated, PlayerMobility
 * and the entry and exit locations, plus UseStation, ExitStation, the GetComponent family and
 * inherited Object members. Forty-seven delegate entries point straight at methods of the class.
 * The nine generic-form entries get lambdas instead. Each lambda reads a System.Type from the
 * heap, calls the matching closed instantiation of a generic helper from the same fixed list of
 * 101 component types, and throws NotSupportedException for any other Type.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCStation : IUdonWrapperModule
    {
        /// <summary>
        /// Runs once per instance and leaves both fields holding new dictionaries. Nothing in this
        /// constructor reads either field back, so the counts and the delegates are linked only by
        /// sharing the same key strings. Whoever edits one table has to keep the other in step by
        /// hand.
        /// </summary>
        public ExternEVNOVANComponentsVRCStation()
        {
            // The count for each signature follows one rule that every entry here keeps: one slot
            // for the instance unless the operation is static, one per argument, and one for the
            // result unless it returns SystemVoid. For example, __get_seated__SystemBoolean is 2
            // (instance, result),
            // __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean is 3 (two
            // operands, result, no instance), and __UseStation__SYRINORBaseVRCPlayerApi__SystemVoid
            // is 2 (instance, player, no result slot). A generic T form adds one slot for the
            // Type, so __GetComponent__T is 3 and __GetComponentInChildren__SystemBoolean__T is 4.
            // The List<T> forms take no Type slot, so __GetComponents__ListT__SystemVoid is 2.
            _parameterCounts = new Dictionary<string, int>() {{"__op_Implicit__UnityEngineObject__SystemBoolean", 2},{"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},{"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3},{"__get_PlayerMobility__SYRINORBaseVRCStationMobility", 2},{"__set_PlayerMobility__SYRINORBaseVRCStationMobility", 2},{"__get_canUseStationFromStation__SystemBoolean", 2},{"__set_canUseStationFromStation__SystemBoolean", 2},{"__get_animatorController__UnityEngineRuntimeAnimatorController", 2},{"__set_animatorController__UnityEngineRuntimeAnimatorController", 2},{"__get_disableStationExit__SystemBoolean", 2},{"__set_disableStationExit__SystemBoolean", 2},{"__get_seated__SystemBoolean", 2},{"__set_seated__SystemBoolean", 2},{"__get_stationEnterPlayerLocation__UnityEngineTransform", 2},{"__set_stationEnterPlayerLocation__UnityEngineTransform", 2},{"__get_stationExitPlayerLocation__UnityEngineTransform", 2},{"__set_stationExitPlayerLocation__UnityEngineTransform", 2},{"__get_controlsObject__SYRINORBaseVRC_ObjectApi", 2},{"__set_controlsObject__SYRINORBaseVRC_ObjectApi", 2},{"__UseStation__SYRINORBaseVRCPlayerApi__SystemVoid", 2},{"__ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid", 2},{"__get_enabled__SystemBoolean", 2},{"__set_enabled__SystemBoolean__SystemVoid", 2},{"__get_transform__UnityEngineTransform", 2},{"__get_gameObject__UnityEngineGameObject", 2},{"__GetComponent__SystemType__UnityEngineComponent", 3},{"__GetComponent__T", 3},{"__GetComponent__SystemString__UnityEngineComponent", 3},{"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4},{"__GetComponentInChildren__SystemType__UnityEngineComponent", 3},{"__GetComponentInChildren__SystemBoolean__T", 4},{"__GetComponentInChildren__T", 3},{"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4},{"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3},{"__GetComponentsInChildren__SystemBoolean__TArray", 4},{"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3},{"__GetComponentsInChildren__TArray", 3},{"__GetComponentsInChildren__ListT__SystemVoid", 2},{"__GetComponentInParent__SystemType__UnityEngineComponent", 3},{"__GetComponentInParent__T", 3},{"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4},{"__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3},{"__GetComponentsInParent__SystemBoolean__TArray", 4},{"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3},{"__GetComponentsInParent__TArray", 3},{"__GetComponents__SystemType__UnityEngineComponentArray", 3},{"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3},{"__GetComponents__ListT__SystemVoid", 2},{"__GetComponents__TArray", 3},{"__GetInstanceID__SystemInt32", 2},{"__GetHashCode__SystemInt32", 2},{"__Equals__SystemObject__SystemBoolean", 3},{"__get_name__SystemString", 2},{"__set_name__SystemString__SystemVoid", 2},{"__ToString__SystemString", 2},{"__GetType__SystemType", 2},};
            // Keys here match _parameterCounts one for one and in the same order, 56 in each
            // table. Method groups such as __get_seated__SystemBoolean convert to
            // UdonExternDelegate only when their parameter list fits the delegate. A generic
            // helper cannot be stored that way while its T is open, so the nine generic names get
            // lambdas that fix T first. A repeated key would make the collection initializer's Add
            // throw ArgumentException during construction.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>() {{"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},{"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},{"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},{"__get_PlayerMobility__SYRINORBaseVRCStationMobility", __get_PlayerMobility__SYRINORBaseVRCStationMobility},{"__set_PlayerMobility__SYRINORBaseVRCStationMobility", __set_PlayerMobility__SYRINORBaseVRCStationMobility},{"__get_canUseStationFromStation__SystemBoolean", __get_canUseStationFromStation__SystemBoolean},{"__set_canUseStationFromStation__SystemBoolean", __set_canUseStationFromStation__SystemBoolean},{"__get_animatorController__UnityEngineRuntimeAnimatorController", __get_animatorController__UnityEngineRuntimeAnimatorController},{"__set_animatorController__UnityEngineRuntimeAnimatorController", __set_animatorController__UnityEngineRuntimeAnimatorController},{"__get_disableStationExit__SystemBoolean", __get_disableStationExit__SystemBoolean},{"__set_disableStationExit__SystemBoolean", __set_disableStationExit__SystemBoolean},{"__get_seated__SystemBoolean", __get_seated__SystemBoolean},{"__set_seated__SystemBoolean", __set_seated__SystemBoolean},{"__get_stationEnterPlayerLocation__UnityEngineTransform", __get_stationEnterPlayerLocation__UnityEngineTransform},{"__set_stationEnterPlayerLocation__UnityEngineTransform", __set_stationEnterPlayerLocation__UnityEngineTransform},{"__get_stationExitPlayerLocation__UnityEngineTransform", __get_stationExitPlayerLocation__UnityEngineTransform},{"__set_stationExitPlayerLocation__UnityEngineTransform", __set_stationExitPlayerLocation__UnityEngineTransform},{"__get_controlsObject__SYRINORBaseVRC_ObjectApi", __get_controlsObject__SYRINORBaseVRC_ObjectApi},{"__set_controlsObject__SYRINORBaseVRC_ObjectApi", __set_controlsObject__SYRINORBaseVRC_ObjectApi},{"__UseStation__SYRINORBaseVRCPlayerApi__SystemVoid", __UseStation__SYRINORBaseVRCPlayerApi__SystemVoid},{"__ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid", __ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid},{"__get_enabled__SystemBoolean", __get_enabled__SystemBoolean},{"__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid},{"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform},{"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject},{"__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent},{"__GetComponent__T", (heap, pars) =>
            {
                // The Type argument for __GetComponent__T is read from pars[1]. The entry for this
                // signature counts 3 slots, and this lambda reads only this one of them. The whole
                // pars array then goes unchanged to the chosen helper, so the helper sees the same
                // indices the caller filled.
                Type type = heap.GetHeapVariable<Type>(pars[1]);
                // Every test uses Type equality, which holds only for the identical type, never
                // for a subclass. So the order of the 101 tests never changes which branch a Type
                // reaches, only how many comparisons it costs. Rigidbody is first in line and is
                // settled after one comparison.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // Here the runtime Type becomes a compile-time T. The closed instantiation
                    // __GetComponent__T<UnityEngine.Rigidbody> is fixed when the code is compiled,
                    // so choosing it needs no reflection, only this chain of comparisons.
                    __GetComponent__T<UnityEngine.Rigidbody>(heap, pars);
                    // The return separates success from failure. Without it, control would fall
                    // through the remaining 100 tests, none of which can also match, and reach the
                    // throw after the helper had already run.
                    return;
                }
                // Rigidbody2D is a separate type, not a kind of Rigidbody, so it has its own test.
                // A Rigidbody2D Type fails the first comparison and matches the second.
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponent__T<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // In Unity a RectTransform is a Transform, yet a RectTransform Type fails this
                // exact test and goes on to its own branch, the 51st. Only a Type that is
                // Transform itself is handled here, after three comparisons.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponent__T<UnityEngine.Transform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponent__T<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponent__T<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                // SkinnedMeshRenderer is tested sixth, and its base Renderer only at the 55th
                // test. Because each test is exact, checking a subclass before or after its base
                // makes no difference to the branch taken.
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponent__T<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                // Worked case: an Animator Type fails six comparisons, Rigidbody through
                // SkinnedMeshRenderer, and matches on the seventh. Animation is a different
                // component and is tested only at position 59.
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponent__T<UnityEngine.Animator>(heap, pars);
                    return;
                }
                // AudioSource opens the audio group, tests 8 to 15. The seven after it are the
                // reverb zone and the reverb, low-pass, high-pass, echo, distortion and chorus
                // filters, each matched only by its own Type.
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponent__T<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponent__T<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponent__T<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponent__T<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponent__T<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponent__T<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponent__T<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                // The chorus filter is the last of the audio group, at position 15. An audio
                // component outside this group, such as AudioListener, has no test in this chain,
                // so it fails all 101 comparisons and reaches the throw.
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponent__T<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas is tested at position 16. CanvasScaler and CanvasRenderer are separate
                // types with their own tests at 69 and 58, so a Canvas Type never reaches them.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponent__T<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                // Collider is the base of BoxCollider, SphereCollider, CapsuleCollider,
                // MeshCollider and WheelCollider, but this branch runs only for a Type that is
                // exactly Collider. Those subclasses are matched at tests 28, 30, 23, 32 and 33,
                // so T here is Collider only when the caller asked for Collider.
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponent__T<UnityEngine.Collider>(heap, pars);
                    return;
                }
                // The 2D physics types form a hierarchy of their own. Collider2D is not a
                // Collider, so each base needs its own branch and neither can stand in for the
                // other.
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponent__T<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                // ConstantForce and ConstantForce2D, tested at 19 and 20, are unrelated types
                // despite the shared name. The exact comparison keeps them apart, so each reaches
                // only its own helper instantiation.
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponent__T<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponent__T<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponent__T<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponent__T<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponent__T<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponent__T<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponent__T<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponent__T<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                // Effector2D is the base of AreaEffector2D, PlatformEffector2D, PointEffector2D
                // and SurfaceEffector2D, tested at 22, 39, 40 and 43. Here only the base type
                // itself matches, after 26 failed comparisons.
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponent__T<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                // A BoxCollider Type fails the Collider test at 17 because the comparison is
                // exact, then matches here at 28. So the helper is instantiated with T =
                // BoxCollider, not with its base.
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponent__T<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponent__T<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponent__T<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponent__T<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponent__T<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                // WheelCollider, at position 33, is the last 3D collider in the chain. The tests
                // that follow it begin the joints, starting with FixedJoint at 34.
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponent__T<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponent__T<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponent__T<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponent__T<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponent__T<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponent__T<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponent__T<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponent__T<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponent__T<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponent__T<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponent__T<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponent__T<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponent__T<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponent__T<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint is the base of FixedJoint, HingeJoint, ConfigurableJoint and SpringJoint,
                // tested at 34, 36, 49 and 52. A Joint subclass with no test of its own, such as
                // CharacterJoint, does not fall back to this branch and reaches the throw.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponent__T<UnityEngine.Joint>(heap, pars);
                    return;
                }
                // Joint2D is the base of every 2D joint in the list: distance, fixed, hinge,
                // friction, slider, relative, target and wheel, at 25, 35, 37, 38, 42, 44, 45 and
                // 46. Like the other bases, it matches only itself.
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponent__T<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                // ConfigurableJoint comes two places after its base Joint. No test accepts
                // subclasses, so a ConfigurableJoint Type fails the Joint test at 47 and is
                // matched here at 49.
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponent__T<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                // Light, at position 50, has no base or subclass among the listed types. A Light
                // Type is settled here after 49 failed comparisons.
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponent__T<UnityEngine.Light>(heap, pars);
                    return;
                }
                // Counterpart of the Transform branch: a RectTransform Type fails the Transform
                // test at position 3 and is matched here at 51, so the helper runs with T =
                // RectTransform.
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponent__T<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                // SpringJoint is tested at 52, after Joint at 47 and ConfigurableJoint at 49. With
                // exact matching these three never compete for the same Type, whatever their
                // order.
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponent__T<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponent__T<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponent__T<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer is the base of MeshRenderer, SkinnedMeshRenderer, LineRenderer,
                // TrailRenderer, SpriteRenderer and BillboardRenderer. Only a Type that is
                // Renderer itself is handled here, after 54 failures.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponent__T<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                // SpriteRenderer follows its base at position 56. A SpriteRenderer Type fails the
                // Renderer test just before it and stops here.
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponent__T<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponent__T<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponent__T<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponent__T<UnityEngine.Animation>(heap, pars);
                    return;
                }
                // Worked case: a Camera Type is compared 60 times, failing the 59 tests above and
                // matching here. The helper is then closed over Camera.
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponent__T<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponent__T<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                // The AI types, tests 62 to 64, are written with their namespace. Type equality
                // compares full type identity, so a class named NavMeshAgent in some other
                // namespace would not match.
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponent__T<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponent__T<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponent__T<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // The UnityEngine.UI types run from position 65 to 94. Text is compared before the
                // Graphic and MaskableGraphic bases it derives from, which does not affect the
                // outcome because matching is exact.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponent__T<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponent__T<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponent__T<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                // Button derives from Selectable, which is tested at 89. A Button Type stops here
                // at 68 and never reaches that test.
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponent__T<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponent__T<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponent__T<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponent__T<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                // Graphic is the base of MaskableGraphic and through it of Image, RawImage and
                // Text. This branch is taken only for Graphic itself.
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponent__T<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponent__T<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponent__T<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponent__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                // A UI Image Type fails the Graphic test at 72 and matches here at 77, so the
                // helper runs with T = Image. It never reaches the MaskableGraphic test at 82.
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponent__T<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponent__T<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponent__T<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponent__T<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponent__T<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponent__T<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponent__T<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponent__T<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponent__T<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponent__T<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponent__T<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponent__T<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponent__T<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponent__T<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponent__T<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponent__T<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponent__T<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponent__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Only a Type that is exactly UnityEngine.Component arrives here, after 94 failed
                // tests. A script type derived from MonoBehaviour is a Component subclass but not
                // Component itself, so it fails this test too and ends at the throw.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponent__T<UnityEngine.Component>(heap, pars);
                    return;
                }
                // The constraint types from UnityEngine.Animations, tests 96 to 101, close the
                // chain. An AimConstraint Type is settled after 96 comparisons.
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponent__T<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponent__T<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponent__T<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponent__T<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponent__T<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                // ScaleConstraint is the 101st and final test. A Type that gets past it has been
                // compared with every supported type and matched none.
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponent__T<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Reached by any Type outside the 101 listed, and also by a null Type, which
                // equals none of the typeof values. The interpolated message uses Type.ToString,
                // which gives the full name, for example UnityEngine.CharacterJoint. Nothing here
                // catches the exception, so it passes to whoever invoked the delegate.
                throw new NotSupportedException($"The generic node '__GetComponent__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent},{"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent},{"__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent},{"__GetComponentInChildren__SystemBoolean__T", (heap, pars) =>
            {
                // The Type is read from pars[2] here, not pars[1], because this overload's count
                // is 4. The Boolean argument takes one extra slot, which puts the Type one index
                // later than in __GetComponentInChildren__T, where the count is 3.
                Type type = heap.GetHeapVariable<Type>(pars[2]);
                // The 101 tests below cover the same types in the same order as the
                // __GetComponent__T lambda. A type added to one generic form must be added to
                // every form, or the forms will disagree on which types they accept.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // The Boolean argument plays no part in choosing the branch; only the Type
                    // does. The helper closed over Rigidbody receives the full pars array, so it
                    // can read the Boolean itself.
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Rigidbody>(heap, pars);
                    // Returning after the single helper call stops the invocation from continuing
                    // down the chain and reaching the throw. So each successful call runs exactly
                    // one helper.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // As in every generic form, a Transform Type matches here at position 3. A
                // RectTransform Type passes this test by and matches at 51.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Transform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                // SkinnedMeshRenderer is matched here at position 6, never by the Renderer test at
                // 55, because each comparison is exact.
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animator>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                // The low-pass filter is at position 11. The high-pass filter after it is a
                // distinct type with its own test at 12.
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas is at position 16, so a Canvas Type costs 16 comparisons before the
                // helper is called with T = Canvas.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Collider>(heap, pars);
                    return;
                }
                // Collider2D is the base of the 2D colliders tested at 21, 24, 26, 29, 31 and 41:
                // composite, capsule, edge, box, circle and polygon. A Type for one of those fails
                // this test and matches its own.
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                // AreaEffector2D at 22 is checked before its base Effector2D at 27. With exact
                // comparison, the order of a subclass and its base does not matter.
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                // Effector2D matches only itself. An effector subclass with no test of its own,
                // such as BuoyancyEffector2D, is not caught here and reaches the throw.
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                // FixedJoint, the first 3D joint, is at 34. Its 2D namesake at 35 is an unrelated
                // type and is tested separately.
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                // HingeJoint at 36 and HingeJoint2D at 37 share a name stem but not a type, so
                // each needs its own branch and its own helper instantiation.
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Joint>(heap, pars);
                    return;
                }
                // Joint2D itself is at 48. Every 2D joint subclass in the list has already been
                // tested by this point, which changes nothing because each test is exact.
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                // Light at 50 is the midpoint of the chain. A Light Type costs 50 comparisons,
                // while a Type not in the list costs all 101 before the throw.
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Light>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55 matches only a Type that is Renderer. MeshRenderer (4),
                // SkinnedMeshRenderer (6), LineRenderer (53) and TrailRenderer (54) stop earlier;
                // SpriteRenderer (56) and BillboardRenderer (57) stop later.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                // Animation at 59 is a different component from Animator at 7. A Type of either
                // reaches only its own branch.
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animation>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Camera>(heap, pars);
                    return;
                }
                // ParticleSystem at 61 is the last entry before the UnityEngine.AI types. A
                // ParticleSystem Type costs 61 comparisons.
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                // OffMeshLink at 64 ends the AI group. The UnityEngine.UI group follows from
                // position 65.
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                // Button at position 68 is matched exactly. The Selectable test at 89 is never
                // reached for a Button Type.
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                // Graphic at 72 is a base of MaskableGraphic (82), which is in turn a base of
                // Image (77), RawImage (85) and Text (65). Each of these has its own exact test.
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                // LayoutGroup at 80 is the base of GridLayoutGroup (74) and
                // HorizontalOrVerticalLayoutGroup (76). The latter is itself the base of
                // HorizontalLayoutGroup (75) and VerticalLayoutGroup (94).
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                // Selectable at 89 is the base of Button, Dropdown, InputField, Scrollbar, Slider
                // and Toggle, which match at 68, 71, 78, 87, 91 and 92. Here it matches only a
                // Type that is Selectable.
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95. A Type for any other Component subclass not in the list fails
                // here as it does elsewhere and ends at the throw.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Component>(heap, pars);
                    return;
                }
                // AimConstraint is the first of the six constraint types. The
                // UnityEngine.Animations qualifier keeps them apart from any similarly named type
                // in another namespace.
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown for a Type outside the list. The message names this overload,
                // __GetComponentInChildren__SystemBoolean__T, so a failure here can be told apart
                // from one in the plain __GetComponentInChildren__T.
                throw new NotSupportedException($"The generic node '__GetComponentInChildren__SystemBoolean__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponentInChildren__T", (heap, pars) =>
            {
                // This form has no Boolean argument and a count of 3, so its Type is at pars[1].
                // That is one index earlier than in the Boolean overload handled just above, which
                // reads pars[2].
                Type type = heap.GetHeapVariable<Type>(pars[1]);
                // Same types in the same order as the other generic forms. This lambda differs
                // from the one above only in the slot it reads and the helper it closes over.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // The helper here is __GetComponentInChildren__T closed over Rigidbody. It
                    // gets the whole pars array, not just the one slot this lambda looked at.
                    __GetComponentInChildren__T<UnityEngine.Rigidbody>(heap, pars);
                    // Return after the call so the remaining 100 tests and the final throw are
                    // skipped.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponentInChildren__T<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // Transform is the third test, so a Transform Type costs three comparisons here.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponentInChildren__T<UnityEngine.Transform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponentInChildren__T<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponentInChildren__T<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponentInChildren__T<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                // Animator is seventh. The six failed tests before it are the two rigidbodies,
                // Transform, MeshRenderer, MeshFilter and SkinnedMeshRenderer.
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponentInChildren__T<UnityEngine.Animator>(heap, pars);
                    return;
                }
                // AudioSource, eighth, begins the run of audio types that ends with the chorus
                // filter at 15.
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponentInChildren__T<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas at 16 comes before the collider group. CanvasRenderer and CanvasScaler
                // are matched much later, at 58 and 69.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponentInChildren__T<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                // Only an exact Collider Type matches here. A SphereCollider Type fails this test
                // and matches at 30, so the helper's T is always the exact listed type the caller
                // named.
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponentInChildren__T<UnityEngine.Collider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponentInChildren__T<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponentInChildren__T<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponentInChildren__T<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponentInChildren__T<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponentInChildren__T<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                // CapsuleCollider at 23 is the first 3D collider subclass in the chain. A
                // CapsuleCollider Type fails the Collider test at 17 and stops here.
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponentInChildren__T<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponentInChildren__T<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponentInChildren__T<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponentInChildren__T<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponentInChildren__T<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponentInChildren__T<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponentInChildren__T<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponentInChildren__T<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                // MeshCollider at 32. Like every collider subclass, it is reached only by its own
                // Type, never by a Collider Type.
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponentInChildren__T<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponentInChildren__T<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponentInChildren__T<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                // HingeJoint is at 36 and its base Joint at 47. A HingeJoint Type stops here and
                // never meets the Joint test.
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponentInChildren__T<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                // HingeJoint2D at 37 descends from Joint2D, not from Joint, and is matched only by
                // its own exact Type.
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponentInChildren__T<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponentInChildren__T<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponentInChildren__T<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponentInChildren__T<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint at 47. A Type for Joint itself costs 47 comparisons before the helper is
                // closed over Joint.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponentInChildren__T<UnityEngine.Joint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponentInChildren__T<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponentInChildren__T<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponentInChildren__T<UnityEngine.Light>(heap, pars);
                    return;
                }
                // RectTransform at 51. A RectTransform Type was already compared with Transform at
                // 3 and failed there, because equality is exact.
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponentInChildren__T<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                // SpringJoint at 52 comes after Light and RectTransform rather than beside the
                // other joints. Its position only sets its cost, 52 comparisons.
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponentInChildren__T<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponentInChildren__T<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponentInChildren__T<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55; only the base type itself matches. Every listed renderer
                // subclass has its own branch.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponentInChildren__T<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponentInChildren__T<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponentInChildren__T<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponentInChildren__T<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponentInChildren__T<UnityEngine.Animation>(heap, pars);
                    return;
                }
                // Camera at 60, after the renderers, CanvasRenderer and Animation.
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponentInChildren__T<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponentInChildren__T<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                // NavMeshAgent at 62, namespace-qualified like the other AI types.
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponentInChildren__T<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponentInChildren__T<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponentInChildren__T<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // Text at 65 is the first UnityEngine.UI type. It derives from MaskableGraphic at
                // 82 but is matched here.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                // Graphic at 72. No subclass of Graphic reaches this branch, because each test is
                // exact.
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                // An Image Type fails the Graphic test at 72 and matches here at 77, never
                // reaching MaskableGraphic at 82.
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                // MaskableGraphic at 82 matches only a Type that is MaskableGraphic, not Image,
                // RawImage or Text.
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                // Outline at 83 derives from Shadow, which is tested later at 90. An Outline Type
                // stops here first.
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                // Shadow at 90 derives from BaseMeshEffect at 67. Each of the two is reachable
                // only by its own exact Type.
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponentInChildren__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95. The six constraint tests after it are the last before the
                // throw.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponentInChildren__T<UnityEngine.Component>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponentInChildren__T<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponentInChildren__T<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponentInChildren__T<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponentInChildren__T<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponentInChildren__T<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponentInChildren__T<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown for an unlisted or null Type. The message names
                // __GetComponentInChildren__T so the failing form can be identified.
                throw new NotSupportedException($"The generic node '__GetComponentInChildren__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray},{"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray},{"__GetComponentsInChildren__SystemBoolean__TArray", (heap, pars) =>
            {
                // The Boolean overload of the array form keeps its Type at pars[2], matching its
                // count of 4. The non-Boolean array form below reads pars[1] with a count of 3.
                Type type = heap.GetHeapVariable<Type>(pars[2]);
                // The array-form lambdas repeat the same 101 exact tests as the single-result
                // forms. Only the helper each one closes over differs.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // Closed instantiation
                    // __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Rigidbody>. The
                    // whole pars array is passed, Boolean slot included.
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Rigidbody>(heap, pars);
                    // Return so control neither runs the remaining tests nor reaches the throw.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // Transform, third. With exact matching a RectTransform Type does not end here but
                // at 51.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Transform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animator>(heap, pars);
                    return;
                }
                // AudioSource at position 8. An AudioSource Type fails the seven tests above it
                // first.
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas at 16, before the physics types begin.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                // Collider at 17. Asking for the base type gives a different T from asking for a
                // subclass, since each listed subclass Type has its own branch.
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Collider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                // CompositeCollider2D at 21 derives from Collider2D at 18. A CompositeCollider2D
                // Type fails that test first and matches here.
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                // Effector2D at 27 is the base of the area, platform, point and surface effectors
                // at 22, 39, 40 and 43.
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                // BoxCollider at 28. A BoxCollider Type fails 27 tests, including Collider at 17,
                // before matching.
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                // FixedJoint at 34. FixedJoint2D follows at 35 as a separate type.
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                // FixedJoint2D at 35, a Joint2D subclass matched only by its own Type.
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint at 47. Its subclasses FixedJoint, HingeJoint, ConfigurableJoint and
                // SpringJoint match at 34, 36, 49 and 52.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Joint>(heap, pars);
                    return;
                }
                // Joint2D at 48 matches only itself, after 47 failed tests.
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                // Light at 50, the midpoint of the chain.
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Light>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55. Only the exact base type reaches this instantiation.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                // SpriteRenderer at 56, right after its base, which it has just failed.
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                // BillboardRenderer at 57, another Renderer subclass matched on its own.
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                // CanvasRenderer at 58 sits among the renderer entries in the list, but it is
                // compared like every other entry: exactly, and on its own.
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animation>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // Text at 65, the start of the UI group in this form as in the others.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                // Button at 68. Its base Selectable at 89 is not reached for a Button Type.
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                // HorizontalLayoutGroup at 75 comes just before its base
                // HorizontalOrVerticalLayoutGroup at 76.
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                // HorizontalOrVerticalLayoutGroup at 76 matches only itself. A VerticalLayoutGroup
                // Type passes it by and matches at 94.
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                // VerticalLayoutGroup at 94 is the last UI type, far after its horizontal sibling
                // at 75. The gap only adds comparisons, 94 in all.
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95. Any other Component subclass not listed fails here and goes on
                // to the throw.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Component>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown for any Type not matched above. The message names
                // __GetComponentsInChildren__SystemBoolean__TArray.
                throw new NotSupportedException($"The generic node '__GetComponentsInChildren__SystemBoolean__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid},{"__GetComponentsInChildren__TArray", (heap, pars) =>
            {
                // The plain array form has a count of 3 and reads its Type from pars[1]. The
                // Boolean array overload above uses pars[2] for the same purpose.
                Type type = heap.GetHeapVariable<Type>(pars[1]);
                // First of 101 exact tests. A Rigidbody Type is settled after one comparison, and
                // an unlisted Type after all 101.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // T is fixed to Rigidbody here, so the helper is compiled for that type. The
                    // lambda itself never touches the result slot.
                    __GetComponentsInChildren__TArray<UnityEngine.Rigidbody>(heap, pars);
                    // Return, so no later test runs and the throw is skipped.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // Transform at 3. A RectTransform Type passes this test by.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Transform>(heap, pars);
                    return;
                }
                // MeshRenderer at 4 is a Renderer subclass, matched here rather than by the
                // Renderer test at 55.
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                // MeshFilter at 5 is not a Renderer. It is a separate component that only shares a
                // name stem with MeshRenderer, and it has its own branch.
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animator>(heap, pars);
                    return;
                }
                // AudioSource at 8, first of the audio types that run through 15.
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas at 16. A Canvas Type costs 16 comparisons in this form too.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Collider>(heap, pars);
                    return;
                }
                // Collider2D at 18. The 2D colliders derived from it match only their own exact
                // tests.
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                // ConstantForce at 19, unrelated to ConstantForce2D at 20.
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                // ConstantForce2D at 20 is matched only by its own Type, not by ConstantForce.
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                // Effector2D at 27 matches only the base type. An effector subclass with no test
                // of its own reaches the throw.
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                // WheelCollider at 33 is a Collider subclass. A WheelCollider Type fails the
                // Collider test at 17 first.
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                // HingeJoint2D at 37, matched exactly and never by Joint2D at 48.
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                // PolygonCollider2D at 41, the last 2D collider in the list. A PolygonCollider2D
                // Type costs 41 comparisons.
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint at 47 matches only the exact base type.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Joint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                // ConfigurableJoint at 49, two places after Joint. The exact test keeps the two
                // apart.
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Light>(heap, pars);
                    return;
                }
                // RectTransform at 51. It fails the Transform test at 3 on the way here.
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55. An exact Renderer Type costs 55 comparisons.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animation>(heap, pars);
                    return;
                }
                // Camera at 60 in the plain array form as in the others.
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                // NavMeshAgent at 62. The namespace-qualified typeof is what the Type must equal.
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // Text at 65 opens the UI types in this form.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                // Dropdown at 71 is a Selectable subclass matched here, never by the Selectable
                // test at 89.
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                // InputField at 78, another Selectable subclass with its own exact branch.
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                // Outline at 83 derives from Shadow at 90. An Outline Type stops here and never
                // reaches Shadow.
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95 matches only the exact type UnityEngine.Component.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Component>(heap, pars);
                    return;
                }
                // AimConstraint at 96 opens the UnityEngine.Animations group that ends the chain.
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponentsInChildren__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown when no test matched. The message names __GetComponentsInChildren__TArray
                // and carries the Type's full name.
                throw new NotSupportedException($"The generic node '__GetComponentsInChildren__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid},{"__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent},{"__GetComponentInParent__T", (heap, pars) =>
            {
                // __GetComponentInParent__T has a count of 3 and no Boolean argument, so its Type
                // is at pars[1].
                Type type = heap.GetHeapVariable<Type>(pars[1]);
                // Same 101 types, same order. A type supported by the children lookups is
                // supported by the parent lookups too, as long as every lambda keeps the identical
                // list.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // The helper closed over Rigidbody gets the unchanged pars array.
                    __GetComponentInParent__T<UnityEngine.Rigidbody>(heap, pars);
                    // Return so this invocation runs exactly one helper and never reaches the
                    // throw.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponentInParent__T<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // Transform at 3. An exact Transform Type costs three comparisons.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponentInParent__T<UnityEngine.Transform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponentInParent__T<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponentInParent__T<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponentInParent__T<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                // Animator at 7. The earlier tests for rigidbodies, Transform and the mesh
                // components all fail for it first.
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponentInParent__T<UnityEngine.Animator>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponentInParent__T<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponentInParent__T<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponentInParent__T<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponentInParent__T<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponentInParent__T<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponentInParent__T<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponentInParent__T<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponentInParent__T<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas at 16.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponentInParent__T<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                // Collider at 17. A subclass Type such as MeshCollider fails here and matches at
                // 32.
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponentInParent__T<UnityEngine.Collider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponentInParent__T<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponentInParent__T<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponentInParent__T<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponentInParent__T<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponentInParent__T<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponentInParent__T<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponentInParent__T<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponentInParent__T<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponentInParent__T<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                // BoxCollider at 28, reached after its base test at 17 has already failed.
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponentInParent__T<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponentInParent__T<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                // SphereCollider at 30. A SphereCollider Type costs 30 comparisons.
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponentInParent__T<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponentInParent__T<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponentInParent__T<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponentInParent__T<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                // FixedJoint at 34, first of the 3D joints.
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponentInParent__T<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponentInParent__T<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponentInParent__T<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponentInParent__T<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponentInParent__T<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponentInParent__T<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponentInParent__T<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint at 47. Only a Type that is Joint itself reaches this instantiation.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponentInParent__T<UnityEngine.Joint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponentInParent__T<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                // ConfigurableJoint at 49 is matched exactly, two tests after its base.
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponentInParent__T<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                // Light at 50.
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponentInParent__T<UnityEngine.Light>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponentInParent__T<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponentInParent__T<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponentInParent__T<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponentInParent__T<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55. None of its six listed subclasses reach this branch.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponentInParent__T<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponentInParent__T<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponentInParent__T<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponentInParent__T<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                // Animation at 59, distinct from Animator at 7.
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponentInParent__T<UnityEngine.Animation>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponentInParent__T<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponentInParent__T<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                // NavMeshAgent at 62, first of the namespace-qualified AI types.
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponentInParent__T<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponentInParent__T<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                // OffMeshLink at 64 closes the AI group.
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponentInParent__T<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // Text at 65, the first UI type. Text derives from MaskableGraphic, which is
                // tested later at 82.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponentInParent__T<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponentInParent__T<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                // Button at 68 stops before its base Selectable at 89.
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponentInParent__T<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponentInParent__T<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                // Graphic at 72 matches only the exact base type.
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponentInParent__T<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponentInParent__T<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponentInParent__T<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponentInParent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponentInParent__T<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponentInParent__T<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                // LayoutGroup at 80 is the base of the grid and horizontal-or-vertical groups,
                // each matched at its own position.
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponentInParent__T<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                // Mask at 81, a standalone UI type with no base or subclass in the list.
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponentInParent__T<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponentInParent__T<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponentInParent__T<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                // RectMask2D at 86, unrelated to Mask at 81 despite the shared name, so each has
                // its own test.
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponentInParent__T<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponentInParent__T<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                // Selectable at 89 is matched only by an exact Selectable Type. Its listed
                // subclasses stop earlier or later at their own tests.
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponentInParent__T<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponentInParent__T<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponentInParent__T<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95. Any other subclass of Component that is not listed fails here.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponentInParent__T<UnityEngine.Component>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponentInParent__T<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponentInParent__T<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponentInParent__T<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponentInParent__T<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponentInParent__T<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                // ScaleConstraint at 101 is the final test before the throw.
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponentInParent__T<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown for an unlisted or null Type. The message names
                // __GetComponentInParent__T.
                throw new NotSupportedException($"The generic node '__GetComponentInParent__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray},{"__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray},{"__GetComponentsInParent__SystemBoolean__TArray", (heap, pars) =>
            {
                // The Boolean parent-array overload has a count of 4, so its Type is at pars[2],
                // one index after the Boolean slot's position in its count.
                Type type = heap.GetHeapVariable<Type>(pars[2]);
                // First of the same 101 exact tests the other generic forms use.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // T = Rigidbody for the parent-array helper. The Boolean slot is left for the
                    // helper to read.
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Rigidbody>(heap, pars);
                    // Return after the call so the chain ends here.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // Transform at 3. A RectTransform Type fails it and matches at 51.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Transform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animator>(heap, pars);
                    return;
                }
                // AudioSource at 8.
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                // AudioChorusFilter at 15 ends the audio group. The next test is Canvas.
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas at 16.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                // Collider at 17 matches only the exact base Type.
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Collider>(heap, pars);
                    return;
                }
                // Collider2D at 18, a separate base from Collider.
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                // DistanceJoint2D at 25, the first 2D joint in the list and a Joint2D subclass
                // matched only by its own Type.
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                // Effector2D at 27. AreaEffector2D, earlier at 22, never reaches it.
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                // PlatformEffector2D at 39, an Effector2D subclass with its own exact test.
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint at 47.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Joint>(heap, pars);
                    return;
                }
                // Joint2D at 48, the base of the eight listed 2D joints. None of them match here.
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Light>(heap, pars);
                    return;
                }
                // RectTransform at 51, after 50 failed comparisons.
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animation>(heap, pars);
                    return;
                }
                // Camera at 60.
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // Text at 65.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                // Graphic at 72.
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                // HorizontalOrVerticalLayoutGroup at 76. Its horizontal and vertical subclasses at
                // 75 and 94 have their own branches.
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                // Outline at 83, matched before its base Shadow at 90 is ever tested.
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                // Selectable at 89.
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95. A custom script Type is not Component itself, so it passes this
                // test and the six after it, then throws.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Component>(heap, pars);
                    return;
                }
                // AimConstraint at 96.
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown when the Type matched none of the 101 tests. The message names
                // __GetComponentsInParent__SystemBoolean__TArray.
                throw new NotSupportedException($"The generic node '__GetComponentsInParent__SystemBoolean__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid},{"__GetComponentsInParent__TArray", (heap, pars) =>
            {
                // The plain parent-array form has a count of 3 and reads its Type at pars[1].
                Type type = heap.GetHeapVariable<Type>(pars[1]);
                // First of 101 exact tests. The order affects only how many comparisons a Type
                // costs, never which branch it reaches.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // Closed instantiation __GetComponentsInParent__TArray<UnityEngine.Rigidbody>,
                    // given the full pars array.
                    __GetComponentsInParent__TArray<UnityEngine.Rigidbody>(heap, pars);
                    // Return, so the fall-through to the throw happens only when no test matched.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // Transform at 3.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Transform>(heap, pars);
                    return;
                }
                // MeshRenderer at 4, a Renderer subclass matched here and not by the Renderer test
                // at 55.
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animator>(heap, pars);
                    return;
                }
                // AudioSource at 8.
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas at 16.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                // Collider at 17.
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Collider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponentsInParent__TArray<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponentsInParent__TArray<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                // Effector2D at 27.
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponentsInParent__TArray<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponentsInParent__TArray<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponentsInParent__TArray<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponentsInParent__TArray<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                // FixedJoint at 34.
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint at 47, exact base type only.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Joint>(heap, pars);
                    return;
                }
                // Joint2D at 48, exact base type only.
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Light>(heap, pars);
                    return;
                }
                // RectTransform at 51.
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponentsInParent__TArray<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponentsInParent__TArray<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                // Animation at 59.
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animation>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponentsInParent__TArray<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                // NavMeshAgent at 62.
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponentsInParent__TArray<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // Text at 65.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                // Graphic at 72.
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Image at 77. An Image Type fails Graphic at 72 and matches here, never reaching
                // MaskableGraphic at 82.
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                // LayoutGroup at 80.
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                // Selectable at 89.
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                // Shadow at 90. It derives from BaseMeshEffect at 67 and is the base of Outline at
                // 83, and all three are matched separately.
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponentsInParent__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Component>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponentsInParent__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown for an unlisted or null Type. The message names
                // __GetComponentsInParent__TArray.
                throw new NotSupportedException($"The generic node '__GetComponentsInParent__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray},{"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid},{"__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid},{"__GetComponents__TArray", (heap, pars) =>
            {
                // __GetComponents__TArray has a count of 3, so its Type is read from pars[1], as
                // in the other non-Boolean generic forms.
                Type type = heap.GetHeapVariable<Type>(pars[1]);
                // The last of the nine lambdas, with the same 101 exact tests. Keeping all nine
                // lists identical is what makes every generic form accept the same types.
                if (type == typeof(UnityEngine.Rigidbody))
                {
                    // T = Rigidbody for the same-object array helper. The whole pars array is
                    // passed through.
                    __GetComponents__TArray<UnityEngine.Rigidbody>(heap, pars);
                    // Return to stop here and skip the throw at the end of the chain.
                    return;
                }
                if (type == typeof(UnityEngine.Rigidbody2D))
                {
                    __GetComponents__TArray<UnityEngine.Rigidbody2D>(heap, pars);
                    return;
                }
                // Transform at 3. Only an exact Transform Type is handled.
                if (type == typeof(UnityEngine.Transform))
                {
                    __GetComponents__TArray<UnityEngine.Transform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshRenderer))
                {
                    __GetComponents__TArray<UnityEngine.MeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshFilter))
                {
                    __GetComponents__TArray<UnityEngine.MeshFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer))
                {
                    __GetComponents__TArray<UnityEngine.SkinnedMeshRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animator))
                {
                    __GetComponents__TArray<UnityEngine.Animator>(heap, pars);
                    return;
                }
                // AudioSource at 8.
                if (type == typeof(UnityEngine.AudioSource))
                {
                    __GetComponents__TArray<UnityEngine.AudioSource>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbZone))
                {
                    __GetComponents__TArray<UnityEngine.AudioReverbZone>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioReverbFilter))
                {
                    __GetComponents__TArray<UnityEngine.AudioReverbFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioLowPassFilter))
                {
                    __GetComponents__TArray<UnityEngine.AudioLowPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioHighPassFilter))
                {
                    __GetComponents__TArray<UnityEngine.AudioHighPassFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioEchoFilter))
                {
                    __GetComponents__TArray<UnityEngine.AudioEchoFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioDistortionFilter))
                {
                    __GetComponents__TArray<UnityEngine.AudioDistortionFilter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AudioChorusFilter))
                {
                    __GetComponents__TArray<UnityEngine.AudioChorusFilter>(heap, pars);
                    return;
                }
                // Canvas at 16.
                if (type == typeof(UnityEngine.Canvas))
                {
                    __GetComponents__TArray<UnityEngine.Canvas>(heap, pars);
                    return;
                }
                // Collider at 17. Only the exact base Type selects T = Collider.
                if (type == typeof(UnityEngine.Collider))
                {
                    __GetComponents__TArray<UnityEngine.Collider>(heap, pars);
                    return;
                }
                // Collider2D at 18, the 2D counterpart, which is not a Collider.
                if (type == typeof(UnityEngine.Collider2D))
                {
                    __GetComponents__TArray<UnityEngine.Collider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce))
                {
                    __GetComponents__TArray<UnityEngine.ConstantForce>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ConstantForce2D))
                {
                    __GetComponents__TArray<UnityEngine.ConstantForce2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CompositeCollider2D))
                {
                    __GetComponents__TArray<UnityEngine.CompositeCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AreaEffector2D))
                {
                    __GetComponents__TArray<UnityEngine.AreaEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider))
                {
                    __GetComponents__TArray<UnityEngine.CapsuleCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CapsuleCollider2D))
                {
                    __GetComponents__TArray<UnityEngine.CapsuleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.DistanceJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.DistanceJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.EdgeCollider2D))
                {
                    __GetComponents__TArray<UnityEngine.EdgeCollider2D>(heap, pars);
                    return;
                }
                // Effector2D at 27. Its listed subclasses have their own tests at 22, 39, 40 and
                // 43.
                if (type == typeof(UnityEngine.Effector2D))
                {
                    __GetComponents__TArray<UnityEngine.Effector2D>(heap, pars);
                    return;
                }
                // BoxCollider at 28. A BoxCollider Type has already failed the Collider test at
                // 17.
                if (type == typeof(UnityEngine.BoxCollider))
                {
                    __GetComponents__TArray<UnityEngine.BoxCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BoxCollider2D))
                {
                    __GetComponents__TArray<UnityEngine.BoxCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SphereCollider))
                {
                    __GetComponents__TArray<UnityEngine.SphereCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CircleCollider2D))
                {
                    __GetComponents__TArray<UnityEngine.CircleCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.MeshCollider))
                {
                    __GetComponents__TArray<UnityEngine.MeshCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelCollider))
                {
                    __GetComponents__TArray<UnityEngine.WheelCollider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint))
                {
                    __GetComponents__TArray<UnityEngine.FixedJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FixedJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.FixedJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint))
                {
                    __GetComponents__TArray<UnityEngine.HingeJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.HingeJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.HingeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.FrictionJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.FrictionJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PlatformEffector2D))
                {
                    __GetComponents__TArray<UnityEngine.PlatformEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PointEffector2D))
                {
                    __GetComponents__TArray<UnityEngine.PointEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.PolygonCollider2D))
                {
                    __GetComponents__TArray<UnityEngine.PolygonCollider2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SliderJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.SliderJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SurfaceEffector2D))
                {
                    __GetComponents__TArray<UnityEngine.SurfaceEffector2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.RelativeJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.RelativeJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TargetJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.TargetJoint2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.WheelJoint2D))
                {
                    __GetComponents__TArray<UnityEngine.WheelJoint2D>(heap, pars);
                    return;
                }
                // Joint at 47.
                if (type == typeof(UnityEngine.Joint))
                {
                    __GetComponents__TArray<UnityEngine.Joint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Joint2D))
                {
                    __GetComponents__TArray<UnityEngine.Joint2D>(heap, pars);
                    return;
                }
                // ConfigurableJoint at 49, matched exactly after its base.
                if (type == typeof(UnityEngine.ConfigurableJoint))
                {
                    __GetComponents__TArray<UnityEngine.ConfigurableJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Light))
                {
                    __GetComponents__TArray<UnityEngine.Light>(heap, pars);
                    return;
                }
                // RectTransform at 51.
                if (type == typeof(UnityEngine.RectTransform))
                {
                    __GetComponents__TArray<UnityEngine.RectTransform>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpringJoint))
                {
                    __GetComponents__TArray<UnityEngine.SpringJoint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.LineRenderer))
                {
                    __GetComponents__TArray<UnityEngine.LineRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.TrailRenderer))
                {
                    __GetComponents__TArray<UnityEngine.TrailRenderer>(heap, pars);
                    return;
                }
                // Renderer at 55.
                if (type == typeof(UnityEngine.Renderer))
                {
                    __GetComponents__TArray<UnityEngine.Renderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.SpriteRenderer))
                {
                    __GetComponents__TArray<UnityEngine.SpriteRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.BillboardRenderer))
                {
                    __GetComponents__TArray<UnityEngine.BillboardRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.CanvasRenderer))
                {
                    __GetComponents__TArray<UnityEngine.CanvasRenderer>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animation))
                {
                    __GetComponents__TArray<UnityEngine.Animation>(heap, pars);
                    return;
                }
                // Camera at 60.
                if (type == typeof(UnityEngine.Camera))
                {
                    __GetComponents__TArray<UnityEngine.Camera>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.ParticleSystem))
                {
                    __GetComponents__TArray<UnityEngine.ParticleSystem>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshAgent))
                {
                    __GetComponents__TArray<UnityEngine.AI.NavMeshAgent>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle))
                {
                    __GetComponents__TArray<UnityEngine.AI.NavMeshObstacle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.AI.OffMeshLink))
                {
                    __GetComponents__TArray<UnityEngine.AI.OffMeshLink>(heap, pars);
                    return;
                }
                // Text at 65.
                if (type == typeof(UnityEngine.UI.Text))
                {
                    __GetComponents__TArray<UnityEngine.UI.Text>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter))
                {
                    __GetComponents__TArray<UnityEngine.UI.AspectRatioFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect))
                {
                    __GetComponents__TArray<UnityEngine.UI.BaseMeshEffect>(heap, pars);
                    return;
                }
                // Button at 68.
                if (type == typeof(UnityEngine.UI.Button))
                {
                    __GetComponents__TArray<UnityEngine.UI.Button>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.CanvasScaler))
                {
                    __GetComponents__TArray<UnityEngine.UI.CanvasScaler>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter))
                {
                    __GetComponents__TArray<UnityEngine.UI.ContentSizeFitter>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Dropdown))
                {
                    __GetComponents__TArray<UnityEngine.UI.Dropdown>(heap, pars);
                    return;
                }
                // Graphic at 72.
                if (type == typeof(UnityEngine.UI.Graphic))
                {
                    __GetComponents__TArray<UnityEngine.UI.Graphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster))
                {
                    __GetComponents__TArray<UnityEngine.UI.GraphicRaycaster>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup))
                {
                    __GetComponents__TArray<UnityEngine.UI.GridLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup))
                {
                    __GetComponents__TArray<UnityEngine.UI.HorizontalLayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup))
                {
                    __GetComponents__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Image at 77.
                if (type == typeof(UnityEngine.UI.Image))
                {
                    __GetComponents__TArray<UnityEngine.UI.Image>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.InputField))
                {
                    __GetComponents__TArray<UnityEngine.UI.InputField>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.LayoutElement))
                {
                    __GetComponents__TArray<UnityEngine.UI.LayoutElement>(heap, pars);
                    return;
                }
                // LayoutGroup at 80.
                if (type == typeof(UnityEngine.UI.LayoutGroup))
                {
                    __GetComponents__TArray<UnityEngine.UI.LayoutGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Mask))
                {
                    __GetComponents__TArray<UnityEngine.UI.Mask>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.MaskableGraphic))
                {
                    __GetComponents__TArray<UnityEngine.UI.MaskableGraphic>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Outline))
                {
                    __GetComponents__TArray<UnityEngine.UI.Outline>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.PositionAsUV1))
                {
                    __GetComponents__TArray<UnityEngine.UI.PositionAsUV1>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RawImage))
                {
                    __GetComponents__TArray<UnityEngine.UI.RawImage>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.RectMask2D))
                {
                    __GetComponents__TArray<UnityEngine.UI.RectMask2D>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Scrollbar))
                {
                    __GetComponents__TArray<UnityEngine.UI.Scrollbar>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ScrollRect))
                {
                    __GetComponents__TArray<UnityEngine.UI.ScrollRect>(heap, pars);
                    return;
                }
                // Selectable at 89.
                if (type == typeof(UnityEngine.UI.Selectable))
                {
                    __GetComponents__TArray<UnityEngine.UI.Selectable>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Shadow))
                {
                    __GetComponents__TArray<UnityEngine.UI.Shadow>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Slider))
                {
                    __GetComponents__TArray<UnityEngine.UI.Slider>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.Toggle))
                {
                    __GetComponents__TArray<UnityEngine.UI.Toggle>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.ToggleGroup))
                {
                    __GetComponents__TArray<UnityEngine.UI.ToggleGroup>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup))
                {
                    __GetComponents__TArray<UnityEngine.UI.VerticalLayoutGroup>(heap, pars);
                    return;
                }
                // Component at 95, the exact root type only.
                if (type == typeof(UnityEngine.Component))
                {
                    __GetComponents__TArray<UnityEngine.Component>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.AimConstraint))
                {
                    __GetComponents__TArray<UnityEngine.Animations.AimConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint))
                {
                    __GetComponents__TArray<UnityEngine.Animations.LookAtConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.ParentConstraint))
                {
                    __GetComponents__TArray<UnityEngine.Animations.ParentConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.PositionConstraint))
                {
                    __GetComponents__TArray<UnityEngine.Animations.PositionConstraint>(heap, pars);
                    return;
                }
                if (type == typeof(UnityEngine.Animations.RotationConstraint))
                {
                    __GetComponents__TArray<UnityEngine.Animations.RotationConstraint>(heap, pars);
                    return;
                }
                // ScaleConstraint at 101, the final test in this last lambda.
                if (type == typeof(UnityEngine.Animations.ScaleConstraint))
                {
                    __GetComponents__TArray<UnityEngine.Animations.ScaleConstraint>(heap, pars);
                    return;
                }
                // Thrown for any Type outside the list, naming __GetComponents__TArray in the
                // message. It is not caught here and passes to whoever invoked the delegate.
                throw new NotSupportedException($"The generic node '__GetComponents__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }},{"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32},{"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},{"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},{"__get_name__SystemString", __get_name__SystemString},{"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid},{"__ToString__SystemString", __ToString__SystemString},{"__GetType__SystemType", __GetType__SystemType},}; 
        }
    }
}
