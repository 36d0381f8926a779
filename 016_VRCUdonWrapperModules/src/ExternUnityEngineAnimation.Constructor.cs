/*
 * Builds the two lookup tables that let this wrapper module serve Udon extern calls on an
 * Animation, covering its own members plus the component lookups and object members reachable
 * through it. _parameterCounts maps each signature string to an integer, and _functionDelegates
 * maps the same set of strings to a callable UdonExternDelegate, so a lookup that succeeds in one
 * table also succeeds in the other. Most delegates are bound straight to the method with the
 * matching name. The nine signatures ending in T or TArray get a lambda instead: it reads a
 * System.Type from the heap, picks a closed generic method by exact type comparison and forwards
 * the call. A type outside the listed component set makes the call throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimation : IUdonWrapperModule
    {
        /// <summary>
        /// Both tables are built in full here and assigned whole, replacing whatever the fields
        /// held before. Collection initializers go through Dictionary.Add, which throws
        /// ArgumentException on a repeated key. Listing a signature twice would therefore make
        /// construction itself fail instead of silently overwriting the earlier entry. Keys are
        /// compared with the default ordinal string comparer, so a signature must match character
        /// for character, including the double underscores and type suffixes.
        /// </summary>
        public ExternUnityEngineAnimation()
        {
            // Each count matches the number of heap addresses the signature uses: one for the
            // target when the member is not static, one per argument, and one for a returned
            // value. For example, __Stop__SystemVoid has only the target, giving 1. __get_clip__
            // has target plus result, giving 2. Static __op_Equality has two operands plus result,
            // giving 3. __CrossFadeQueued with four arguments and an AnimationState result gives
            // 1+4+1 = 6. The generic __GetComponent__T gets 3 because its Type argument occupies
            // an address of its own.
            _parameterCounts = new System.Collections.Generic.Dictionary<string, int>(){{ "__op_Implicit__UnityEngineObject__SystemBoolean", 2 }, { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 }, { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 }, { "__get_clip__UnityEngineAnimationClip", 2 }, { "__set_clip__UnityEngineAnimationClip__SystemVoid", 2 }, { "__get_playAutomatically__SystemBoolean", 2 }, { "__set_playAutomatically__SystemBoolean__SystemVoid", 2 }, { "__get_wrapMode__UnityEngineWrapMode", 2 }, { "__set_wrapMode__UnityEngineWrapMode__SystemVoid", 2 }, { "__Stop__SystemVoid", 1 }, { "__Stop__SystemString__SystemVoid", 2 }, { "__Rewind__SystemString__SystemVoid", 2 }, { "__Rewind__SystemVoid", 1 }, { "__Sample__SystemVoid", 1 }, { "__get_isPlaying__SystemBoolean", 2 }, { "__IsPlaying__SystemString__SystemBoolean", 3 }, { "__get_Item__SystemString__UnityEngineAnimationState", 3 }, { "__Play__SystemBoolean", 2 }, { "__Play__UnityEnginePlayMode__SystemBoolean", 3 }, { "__Play__SystemString_UnityEnginePlayMode__SystemBoolean", 4 }, { "__Play__SystemString__SystemBoolean", 3 }, { "__CrossFade__SystemString_SystemSingle_UnityEnginePlayMode__SystemVoid", 4 }, { "__CrossFade__SystemString_SystemSingle__SystemVoid", 3 }, { "__CrossFade__SystemString__SystemVoid", 2 }, { "__Blend__SystemString_SystemSingle_SystemSingle__SystemVoid", 4 }, { "__Blend__SystemString_SystemSingle__SystemVoid", 3 }, { "__Blend__SystemString__SystemVoid", 2 }, { "__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", 6 }, { "__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode__UnityEngineAnimationState", 5 }, { "__CrossFadeQueued__SystemString_SystemSingle__UnityEngineAnimationState", 4 }, { "__CrossFadeQueued__SystemString__UnityEngineAnimationState", 3 }, { "__PlayQueued__SystemString_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", 5 }, { "__PlayQueued__SystemString_UnityEngineQueueMode__UnityEngineAnimationState", 4 }, { "__PlayQueued__SystemString__UnityEngineAnimationState", 3 }, { "__AddClip__UnityEngineAnimationClip_SystemString__SystemVoid", 3 }, { "__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemVoid", 6 }, { "__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32__SystemVoid", 5 }, { "__RemoveClip__UnityEngineAnimationClip__SystemVoid", 2 }, { "__RemoveClip__SystemString__SystemVoid", 2 }, { "__GetClipCount__SystemInt32", 2 }, { "__SyncLayer__SystemInt32__SystemVoid", 2 }, { "__GetEnumerator__SystemCollectionsIEnumerator", 2 }, { "__GetClip__SystemString__UnityEngineAnimationClip", 3 }, { "__get_animatePhysics__SystemBoolean", 2 }, { "__set_animatePhysics__SystemBoolean__SystemVoid", 2 }, { "__get_cullingType__UnityEngineAnimationCullingType", 2 }, { "__set_cullingType__UnityEngineAnimationCullingType__SystemVoid", 2 }, { "__get_localBounds__UnityEngineBounds", 2 }, { "__set_localBounds__UnityEngineBounds__SystemVoid", 2 }, { "__get_enabled__SystemBoolean", 2 }, { "__set_enabled__SystemBoolean__SystemVoid", 2 }, { "__get_transform__UnityEngineTransform", 2 }, { "__get_gameObject__UnityEngineGameObject", 2 }, { "__GetComponent__SystemType__UnityEngineComponent", 3 }, { "__GetComponent__T", 3 }, { "__GetComponent__SystemString__UnityEngineComponent", 3 }, { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 }, { "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 }, { "__GetComponentInChildren__SystemBoolean__T", 4 }, { "__GetComponentInChildren__T", 3 }, { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 }, { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 }, { "__GetComponentsInChildren__SystemBoolean__TArray", 4 }, { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 }, { "__GetComponentsInChildren__TArray", 3 }, { "__GetComponentsInChildren__ListT__SystemVoid", 2 }, { "__GetComponentInParent__SystemType__UnityEngineComponent", 3 }, { "__GetComponentInParent__T", 3 }, { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 }, { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 }, { "__GetComponentsInParent__SystemBoolean__TArray", 4 }, { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 }, { "__GetComponentsInParent__TArray", 3 }, { "__GetComponents__SystemType__UnityEngineComponentArray", 3 }, { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 }, { "__GetComponents__ListT__SystemVoid", 2 }, { "__GetComponents__TArray", 3 }, { "__GetInstanceID__SystemInt32", 2 }, { "__GetHashCode__SystemInt32", 2 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__get_name__SystemString", 2 }, { "__set_name__SystemString__SystemVoid", 2 }, { "__ToString__SystemString", 2 }, { "__GetType__SystemType", 2 }};
            // Keys are listed in the same order as the count table, and the key sets are
            // identical. Non-generic entries use method-group conversion to the method with the
            // same name. Every delegate takes the IUdonHeap and a Span<uint> of addresses, and it
            // returns results by writing to the heap rather than by a return value. The inline
            // lambdas are the generic dispatchers, and each one ends either by forwarding and
            // returning or by throwing.
            _functionDelegates = new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(){{ "__op_Implicit__UnityEngineObject__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__op_Implicit__UnityEngineObject__SystemBoolean) }, { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean) }, { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean) }, { "__get_clip__UnityEngineAnimationClip", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_clip__UnityEngineAnimationClip) }, { "__set_clip__UnityEngineAnimationClip__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_clip__UnityEngineAnimationClip__SystemVoid) }, { "__get_playAutomatically__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_playAutomatically__SystemBoolean) }, { "__set_playAutomatically__SystemBoolean__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_playAutomatically__SystemBoolean__SystemVoid) }, { "__get_wrapMode__UnityEngineWrapMode", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_wrapMode__UnityEngineWrapMode) }, { "__set_wrapMode__UnityEngineWrapMode__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_wrapMode__UnityEngineWrapMode__SystemVoid) }, { "__Stop__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Stop__SystemVoid) }, { "__Stop__SystemString__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Stop__SystemString__SystemVoid) }, { "__Rewind__SystemString__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Rewind__SystemString__SystemVoid) }, { "__Rewind__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Rewind__SystemVoid) }, { "__Sample__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Sample__SystemVoid) }, { "__get_isPlaying__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_isPlaying__SystemBoolean) }, { "__IsPlaying__SystemString__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__IsPlaying__SystemString__SystemBoolean) }, { "__get_Item__SystemString__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_Item__SystemString__UnityEngineAnimationState) }, { "__Play__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Play__SystemBoolean) }, { "__Play__UnityEnginePlayMode__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Play__UnityEnginePlayMode__SystemBoolean) }, { "__Play__SystemString_UnityEnginePlayMode__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Play__SystemString_UnityEnginePlayMode__SystemBoolean) }, { "__Play__SystemString__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Play__SystemString__SystemBoolean) }, { "__CrossFade__SystemString_SystemSingle_UnityEnginePlayMode__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CrossFade__SystemString_SystemSingle_UnityEnginePlayMode__SystemVoid) }, { "__CrossFade__SystemString_SystemSingle__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CrossFade__SystemString_SystemSingle__SystemVoid) }, { "__CrossFade__SystemString__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CrossFade__SystemString__SystemVoid) }, { "__Blend__SystemString_SystemSingle_SystemSingle__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Blend__SystemString_SystemSingle_SystemSingle__SystemVoid) }, { "__Blend__SystemString_SystemSingle__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Blend__SystemString_SystemSingle__SystemVoid) }, { "__Blend__SystemString__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Blend__SystemString__SystemVoid) }, { "__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState) }, { "__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode__UnityEngineAnimationState) }, { "__CrossFadeQueued__SystemString_SystemSingle__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CrossFadeQueued__SystemString_SystemSingle__UnityEngineAnimationState) }, { "__CrossFadeQueued__SystemString__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__CrossFadeQueued__SystemString__UnityEngineAnimationState) }, { "__PlayQueued__SystemString_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__PlayQueued__SystemString_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState) }, { "__PlayQueued__SystemString_UnityEngineQueueMode__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__PlayQueued__SystemString_UnityEngineQueueMode__UnityEngineAnimationState) }, { "__PlayQueued__SystemString__UnityEngineAnimationState", new VRC.Udon.Common.Delegates.UdonExternDelegate(__PlayQueued__SystemString__UnityEngineAnimationState) }, { "__AddClip__UnityEngineAnimationClip_SystemString__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__AddClip__UnityEngineAnimationClip_SystemString__SystemVoid) }, { "__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemVoid) }, { "__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32__SystemVoid) }, { "__RemoveClip__UnityEngineAnimationClip__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__RemoveClip__UnityEngineAnimationClip__SystemVoid) }, { "__RemoveClip__SystemString__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__RemoveClip__SystemString__SystemVoid) }, { "__GetClipCount__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetClipCount__SystemInt32) }, { "__SyncLayer__SystemInt32__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__SyncLayer__SystemInt32__SystemVoid) }, { "__GetEnumerator__SystemCollectionsIEnumerator", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetEnumerator__SystemCollectionsIEnumerator) }, { "__GetClip__SystemString__UnityEngineAnimationClip", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetClip__SystemString__UnityEngineAnimationClip) }, { "__get_animatePhysics__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_animatePhysics__SystemBoolean) }, { "__set_animatePhysics__SystemBoolean__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_animatePhysics__SystemBoolean__SystemVoid) }, { "__get_cullingType__UnityEngineAnimationCullingType", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_cullingType__UnityEngineAnimationCullingType) }, { "__set_cullingType__UnityEngineAnimationCullingType__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_cullingType__UnityEngineAnimationCullingType__SystemVoid) }, { "__get_localBounds__UnityEngineBounds", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_localBounds__UnityEngineBounds) }, { "__set_localBounds__UnityEngineBounds__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_localBounds__UnityEngineBounds__SystemVoid) }, { "__get_enabled__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_enabled__SystemBoolean) }, { "__set_enabled__SystemBoolean__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_enabled__SystemBoolean__SystemVoid) }, { "__get_transform__UnityEngineTransform", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_transform__UnityEngineTransform) }, { "__get_gameObject__UnityEngineGameObject", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_gameObject__UnityEngineGameObject) }, { "__GetComponent__SystemType__UnityEngineComponent", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponent__SystemType__UnityEngineComponent) }, { "__GetComponent__T", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for __GetComponent__T, whose registered count is 3. The Type argument
                // is taken from p[1], the middle one of those three addresses. It is read once,
                // and every branch below compares that same value, so the heap is not read again
                // before the chosen generic method runs. The checks use ==, which means exact Type
                // identity: a listed type matches only itself, never its base or derived types.
                Type type = h.GetHeapVariable<Type>(p[1]);
                // Each branch forwards the untouched IUdonHeap and address span to one closed
                // instantiation and then returns at once. At most one instantiation runs per call,
                // and later checks are skipped. Rigidbody, checked first, costs a single
                // comparison, while the last entry needs 101.
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponent__T<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponent__T<UnityEngine.Rigidbody2D>(h, p); return; }
                // A request for Transform matches here on the third comparison. It can never fall
                // through to the RectTransform branch further down, even though RectTransform
                // derives from Transform, because == does not test assignability. The relative
                // order of the two lines has no effect on which branch is chosen.
                if (type == typeof(UnityEngine.Transform)) { __GetComponent__T<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponent__T<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponent__T<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponent__T<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponent__T<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponent__T<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponent__T<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponent__T<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponent__T<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponent__T<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponent__T<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponent__T<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponent__T<UnityEngine.AudioChorusFilter>(h, p); return; }
                if (type == typeof(UnityEngine.Canvas)) { __GetComponent__T<UnityEngine.Canvas>(h, p); return; }
                // Collider is matched only when the Type is Collider itself. A Type for a class
                // derived from Collider that is not listed in its own right fails every comparison
                // and reaches the throw, because the dispatcher never calls IsAssignableFrom or
                // IsSubclassOf.
                if (type == typeof(UnityEngine.Collider)) { __GetComponent__T<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponent__T<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponent__T<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponent__T<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponent__T<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponent__T<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponent__T<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponent__T<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponent__T<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponent__T<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponent__T<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponent__T<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponent__T<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponent__T<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponent__T<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponent__T<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponent__T<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponent__T<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponent__T<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponent__T<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponent__T<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponent__T<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponent__T<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponent__T<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponent__T<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponent__T<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponent__T<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponent__T<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponent__T<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponent__T<UnityEngine.WheelJoint2D>(h, p); return; }
                // Joint appears after many of its concrete joint types, such as FixedJoint and
                // HingeJoint. Under exact matching this order changes only how many comparisons a
                // request costs, 47 for Joint, never which branch a request reaches.
                if (type == typeof(UnityEngine.Joint)) { __GetComponent__T<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponent__T<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponent__T<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponent__T<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponent__T<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponent__T<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponent__T<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponent__T<UnityEngine.TrailRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Renderer)) { __GetComponent__T<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponent__T<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponent__T<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponent__T<UnityEngine.CanvasRenderer>(h, p); return; }
                // The wrapped type Animation is itself an accepted generic argument. A request for
                // it falls through 58 earlier checks and matches on the 59th.
                if (type == typeof(UnityEngine.Animation)) { __GetComponent__T<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponent__T<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponent__T<UnityEngine.ParticleSystem>(h, p); return; }
                // typeof compares full Type identity, so the namespace is part of the match. Only
                // UnityEngine.AI.NavMeshAgent selects this branch, and an unrelated type with the
                // same short name elsewhere would fall through to the exception.
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponent__T<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponent__T<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponent__T<UnityEngine.AI.OffMeshLink>(h, p); return; }
                // The UnityEngine.UI types start here. typeof resolves them at compile time, so
                // this constructor cannot build unless those UI types are referenced by the
                // project.
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponent__T<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponent__T<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponent__T<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponent__T<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponent__T<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponent__T<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponent__T<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponent__T<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponent__T<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponent__T<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponent__T<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponent__T<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponent__T<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponent__T<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponent__T<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponent__T<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponent__T<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                // Outline derives from Shadow, yet the two have separate branches. A Type of
                // Shadow skips this one and matches seven checks later. A Type of Outline stops
                // here on the 83rd comparison.
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponent__T<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponent__T<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponent__T<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponent__T<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponent__T<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponent__T<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponent__T<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponent__T<UnityEngine.UI.Shadow>(h, p); return; }
                // Worked trace: with typeof(UnityEngine.UI.Slider) on the heap, the 90 checks
                // above all compare false, this 91st one succeeds, __GetComponent__T<Slider>
                // receives the same heap and span, and the lambda returns without touching the
                // remaining ten checks.
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponent__T<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponent__T<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponent__T<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponent__T<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // typeof(Component) is the broadest argument accepted, since every other listed
                // type is a Component. It is tested only after 94 narrower types, so a request for
                // it pays 95 comparisons.
                if (type == typeof(UnityEngine.Component)) { __GetComponent__T<UnityEngine.Component>(h, p); return; }
                // The last six branches cover the UnityEngine.Animations constraint components.
                // Adding a new supported type means adding one line like these to every dispatcher
                // that should accept it. Without that line, the type keeps hitting the exception
                // below.
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponent__T<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponent__T<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponent__T<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponent__T<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponent__T<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                // ScaleConstraint is the final accepted type and the most expensive, at 101
                // comparisons. Any Type that gets past this line is unsupported.
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponent__T<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // Reached when the Type matched none of the 101 entries. This includes a null
                // Type, because null never equals a typeof result. The exception is not caught
                // here, so it propagates to whoever invoked the delegate. The message names the
                // generic signature and points to the non-generic form, registered just before
                // this entry, which takes the Type as an argument instead.
                throw new NotSupportedException($"The generic node '__GetComponent__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponent__SystemString__UnityEngineComponent", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponent__SystemString__UnityEngineComponent) }, { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent) }, { "__GetComponentInChildren__SystemType__UnityEngineComponent", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentInChildren__SystemType__UnityEngineComponent) }, { "__GetComponentInChildren__SystemBoolean__T", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for the Boolean overload of __GetComponentInChildren__T, whose count
                // is 4. The Boolean argument occupies p[1], so the Type is one slot later, at
                // p[2]. Reading p[1] here, as the overloads without the Boolean do, would fetch
                // the Boolean's address instead of the Type's.
                Type type = h.GetHeapVariable<Type>(p[2]);
                // The dispatcher does not read or pass on the Boolean itself. The instantiated
                // method gets the same span and must fetch the flag from p[1] and write its result
                // on its own. The dispatcher's only job is to choose the type argument.
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Rigidbody2D>(h, p); return; }
                // An exact match on Transform, the third comparison, as in every dispatcher.
                // Because the list and its order are the same in all nine dispatchers, a type's
                // comparison cost is the same whichever signature is called.
                if (type == typeof(UnityEngine.Transform)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AudioChorusFilter>(h, p); return; }
                if (type == typeof(UnityEngine.Canvas)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Canvas>(h, p); return; }
                if (type == typeof(UnityEngine.Collider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.CompositeCollider2D>(h, p); return; }
                // AreaEffector2D and Effector2D, five checks apart, are independent branches. A
                // request for the base Effector2D is not absorbed by this earlier, more specific
                // entry, and reaches its own line on the 27th comparison.
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.WheelJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.Joint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Joint2D>(h, p); return; }
                // ConfigurableJoint derives from Joint, but the Joint check two lines up does not
                // capture it, because == ignores inheritance. A ConfigurableJoint request costs 49
                // comparisons.
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.TrailRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Renderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.CanvasRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animation)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.ParticleSystem>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.AI.OffMeshLink>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                // Worked trace: with typeof(UnityEngine.UI.Button) at p[2], the first 67
                // comparisons fail and this 68th one forwards to the Button instantiation.
                // Selectable, Button's base, sits 21 checks later and is never consulted for this
                // request.
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Dropdown>(h, p); return; }
                // Graphic is matched only by name-identical requests. Types derived from it, such
                // as Image or Text, have their own branches and never arrive here.
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // A Component request is accepted at the 95th comparison, the same position as in
                // the other dispatchers.
                if (type == typeof(UnityEngine.Component)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentInChildren__SystemBoolean__T<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // Any Type at p[2] outside the list ends the call here, including a null value.
                // Because the message carries the full signature, the Boolean overload can be told
                // apart from the plain __GetComponentInChildren__T in logs.
                throw new NotSupportedException($"The generic node '__GetComponentInChildren__SystemBoolean__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponentInChildren__T", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for __GetComponentInChildren__T without the Boolean, whose count is
                // 3. With no extra argument, the Type sits at p[1]. Apart from that slot index,
                // the accepted types, their order and the failure message pattern are the same as
                // in the overload above.
                Type type = h.GetHeapVariable<Type>(p[1]);
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponentInChildren__T<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponentInChildren__T<UnityEngine.Rigidbody2D>(h, p); return; }
                if (type == typeof(UnityEngine.Transform)) { __GetComponentInChildren__T<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponentInChildren__T<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponentInChildren__T<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponentInChildren__T<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponentInChildren__T<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponentInChildren__T<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponentInChildren__T<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponentInChildren__T<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponentInChildren__T<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponentInChildren__T<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponentInChildren__T<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponentInChildren__T<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponentInChildren__T<UnityEngine.AudioChorusFilter>(h, p); return; }
                // Canvas, CanvasRenderer and CanvasScaler share a prefix but are three separate
                // Types. A Canvas request matches here on the 16th comparison and never reaches
                // the other two, which sit at positions 58 and 69.
                if (type == typeof(UnityEngine.Canvas)) { __GetComponentInChildren__T<UnityEngine.Canvas>(h, p); return; }
                if (type == typeof(UnityEngine.Collider)) { __GetComponentInChildren__T<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponentInChildren__T<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponentInChildren__T<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponentInChildren__T<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponentInChildren__T<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponentInChildren__T<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponentInChildren__T<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponentInChildren__T<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponentInChildren__T<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponentInChildren__T<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponentInChildren__T<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponentInChildren__T<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponentInChildren__T<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponentInChildren__T<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponentInChildren__T<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponentInChildren__T<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponentInChildren__T<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponentInChildren__T<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponentInChildren__T<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponentInChildren__T<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponentInChildren__T<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponentInChildren__T<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponentInChildren__T<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponentInChildren__T<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponentInChildren__T<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponentInChildren__T<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponentInChildren__T<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponentInChildren__T<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponentInChildren__T<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponentInChildren__T<UnityEngine.WheelJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.Joint)) { __GetComponentInChildren__T<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponentInChildren__T<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponentInChildren__T<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponentInChildren__T<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponentInChildren__T<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponentInChildren__T<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponentInChildren__T<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponentInChildren__T<UnityEngine.TrailRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Renderer)) { __GetComponentInChildren__T<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponentInChildren__T<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponentInChildren__T<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponentInChildren__T<UnityEngine.CanvasRenderer>(h, p); return; }
                // Animation matches at position 59. The same request costs the same number of
                // comparisons in every dispatcher, because the list order is repeated unchanged.
                if (type == typeof(UnityEngine.Animation)) { __GetComponentInChildren__T<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponentInChildren__T<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponentInChildren__T<UnityEngine.ParticleSystem>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentInChildren__T<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentInChildren__T<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentInChildren__T<UnityEngine.AI.OffMeshLink>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponentInChildren__T<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentInChildren__T<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentInChildren__T<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponentInChildren__T<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentInChildren__T<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentInChildren__T<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponentInChildren__T<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponentInChildren__T<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentInChildren__T<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                // Image derives from MaskableGraphic, which derives from Graphic. Only an exact
                // Image request takes this 77th branch; the two base types keep their own lines.
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponentInChildren__T<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponentInChildren__T<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentInChildren__T<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponentInChildren__T<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentInChildren__T<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponentInChildren__T<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentInChildren__T<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponentInChildren__T<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentInChildren__T<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentInChildren__T<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentInChildren__T<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponentInChildren__T<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponentInChildren__T<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponentInChildren__T<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponentInChildren__T<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentInChildren__T<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentInChildren__T<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // Component is accepted here as in every other dispatcher. Requesting it is how a
                // caller reaches a component type that has no branch of its own. The dispatcher
                // itself does not fall back to Component.
                if (type == typeof(UnityEngine.Component)) { __GetComponentInChildren__T<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentInChildren__T<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // Unmatched or null Types stop here with NotSupportedException. The List-filling
                // overload registered right after this lambda is bound to a named method, so no
                // such type check runs for it in this constructor.
                throw new NotSupportedException($"The generic node '__GetComponentInChildren__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray) }, { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentsInChildren__SystemType__UnityEngineComponentArray) }, { "__GetComponentsInChildren__SystemBoolean__TArray", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for the Boolean, array-returning overload of
                // __GetComponentsInChildren, whose count is 4, so the Type is again at p[2]. The
                // comparisons are against element types such as typeof(Rigidbody), not array
                // types. The heap must therefore hold the element Type: a value like
                // typeof(Rigidbody[]) matches nothing and throws.
                Type type = h.GetHeapVariable<Type>(p[2]);
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Rigidbody2D>(h, p); return; }
                if (type == typeof(UnityEngine.Transform)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AudioChorusFilter>(h, p); return; }
                if (type == typeof(UnityEngine.Canvas)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Canvas>(h, p); return; }
                // A Collider request matches on the 17th comparison. The array the instantiated
                // method produces is typed by this argument, so the dispatcher's choice fixes the
                // element type of the result.
                if (type == typeof(UnityEngine.Collider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.WheelJoint2D>(h, p); return; }
                // Joint matches at position 47. The preceding concrete joint types, and Joint2D
                // just after it, are separate branches, so the 2D and 3D joint families never
                // share an instantiation.
                if (type == typeof(UnityEngine.Joint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.TrailRenderer>(h, p); return; }
                // Renderer sits after LineRenderer and TrailRenderer and before SpriteRenderer.
                // Moving it would change only the comparison count for the affected types, 55 for
                // Renderer, never the branch a request reaches.
                if (type == typeof(UnityEngine.Renderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.CanvasRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animation)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.ParticleSystem>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.InputField>(h, p); return; }
                // LayoutElement and LayoutGroup are adjacent but unrelated branches. A
                // LayoutElement request stops here at the 79th comparison, and LayoutGroup needs
                // one more.
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // Component matches at position 95, followed only by the six constraint types.
                if (type == typeof(UnityEngine.Component)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInChildren__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // Reached for unlisted Types, for null, and for array Types passed where an
                // element Type is expected. The exception text names the TArray signature and
                // recommends its non-generic form instead.
                throw new NotSupportedException($"The generic node '__GetComponentsInChildren__SystemBoolean__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid) }, { "__GetComponentsInChildren__TArray", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for the array-returning __GetComponentsInChildren without the
                // Boolean, whose count is 3, so the Type is at p[1]. As in the other TArray
                // dispatcher, the Type is the element type of the wanted array.
                Type type = h.GetHeapVariable<Type>(p[1]);
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponentsInChildren__TArray<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponentsInChildren__TArray<UnityEngine.Rigidbody2D>(h, p); return; }
                // Transform matches at the third comparison, before any other hierarchy-related
                // type.
                if (type == typeof(UnityEngine.Transform)) { __GetComponentsInChildren__TArray<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponentsInChildren__TArray<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponentsInChildren__TArray<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponentsInChildren__TArray<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponentsInChildren__TArray<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponentsInChildren__TArray<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponentsInChildren__TArray<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponentsInChildren__TArray<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponentsInChildren__TArray<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponentsInChildren__TArray<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponentsInChildren__TArray<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponentsInChildren__TArray<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponentsInChildren__TArray<UnityEngine.AudioChorusFilter>(h, p); return; }
                if (type == typeof(UnityEngine.Canvas)) { __GetComponentsInChildren__TArray<UnityEngine.Canvas>(h, p); return; }
                if (type == typeof(UnityEngine.Collider)) { __GetComponentsInChildren__TArray<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponentsInChildren__TArray<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponentsInChildren__TArray<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponentsInChildren__TArray<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponentsInChildren__TArray<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponentsInChildren__TArray<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponentsInChildren__TArray<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponentsInChildren__TArray<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponentsInChildren__TArray<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponentsInChildren__TArray<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponentsInChildren__TArray<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponentsInChildren__TArray<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponentsInChildren__TArray<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponentsInChildren__TArray<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponentsInChildren__TArray<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponentsInChildren__TArray<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponentsInChildren__TArray<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.FixedJoint2D>(h, p); return; }
                // HingeJoint and HingeJoint2D are different Types and different branches. A 3D
                // hinge request stops here at the 36th comparison, and the 2D one needs 37.
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponentsInChildren__TArray<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponentsInChildren__TArray<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponentsInChildren__TArray<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponentsInChildren__TArray<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponentsInChildren__TArray<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponentsInChildren__TArray<UnityEngine.WheelJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.Joint)) { __GetComponentsInChildren__TArray<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponentsInChildren__TArray<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponentsInChildren__TArray<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponentsInChildren__TArray<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponentsInChildren__TArray<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponentsInChildren__TArray<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponentsInChildren__TArray<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponentsInChildren__TArray<UnityEngine.TrailRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Renderer)) { __GetComponentsInChildren__TArray<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponentsInChildren__TArray<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponentsInChildren__TArray<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponentsInChildren__TArray<UnityEngine.CanvasRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animation)) { __GetComponentsInChildren__TArray<UnityEngine.Animation>(h, p); return; }
                // Camera matches at position 60, and ParticleSystem follows at 61. Both are plain
                // Component types with no base class listed between them.
                if (type == typeof(UnityEngine.Camera)) { __GetComponentsInChildren__TArray<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponentsInChildren__TArray<UnityEngine.ParticleSystem>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInChildren__TArray<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInChildren__TArray<UnityEngine.AI.OffMeshLink>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInChildren__TArray<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInChildren__TArray<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInChildren__TArray<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInChildren__TArray<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInChildren__TArray<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                // HorizontalLayoutGroup, HorizontalOrVerticalLayoutGroup and LayoutGroup form one
                // inheritance chain but occupy three independent branches, at positions 75, 76 and
                // 80. A request for any of them is matched by identity alone.
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponentsInChildren__TArray<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInChildren__TArray<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInChildren__TArray<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInChildren__TArray<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInChildren__TArray<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInChildren__TArray<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInChildren__TArray<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInChildren__TArray<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // Component, accepted at position 95.
                if (type == typeof(UnityEngine.Component)) { __GetComponentsInChildren__TArray<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                // ScaleConstraint, position 101, is the last comparison before the exception.
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInChildren__TArray<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // Failure path for this dispatcher. The List-filling sibling registered right
                // after it is a direct binding, so its parameter handling happens in the named
                // method, not in this constructor.
                throw new NotSupportedException($"The generic node '__GetComponentsInChildren__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponentsInChildren__ListT__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentsInChildren__ListT__SystemVoid) }, { "__GetComponentInParent__SystemType__UnityEngineComponent", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentInParent__SystemType__UnityEngineComponent) }, { "__GetComponentInParent__T", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for __GetComponentInParent__T, whose count is 3, with the Type at
                // p[1]. The candidate list and its order are unchanged from the child-search
                // dispatchers. Only the instantiated method family differs.
                Type type = h.GetHeapVariable<Type>(p[1]);
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponentInParent__T<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponentInParent__T<UnityEngine.Rigidbody2D>(h, p); return; }
                // A Transform request matches on the third comparison here too.
                if (type == typeof(UnityEngine.Transform)) { __GetComponentInParent__T<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponentInParent__T<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponentInParent__T<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponentInParent__T<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponentInParent__T<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponentInParent__T<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponentInParent__T<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponentInParent__T<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponentInParent__T<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponentInParent__T<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponentInParent__T<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponentInParent__T<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponentInParent__T<UnityEngine.AudioChorusFilter>(h, p); return; }
                // A Canvas request is resolved at the 16th comparison, ahead of the CanvasRenderer
                // and CanvasScaler branches.
                if (type == typeof(UnityEngine.Canvas)) { __GetComponentInParent__T<UnityEngine.Canvas>(h, p); return; }
                if (type == typeof(UnityEngine.Collider)) { __GetComponentInParent__T<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponentInParent__T<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponentInParent__T<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponentInParent__T<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponentInParent__T<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponentInParent__T<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponentInParent__T<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponentInParent__T<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponentInParent__T<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponentInParent__T<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponentInParent__T<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponentInParent__T<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponentInParent__T<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponentInParent__T<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponentInParent__T<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponentInParent__T<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponentInParent__T<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponentInParent__T<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponentInParent__T<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponentInParent__T<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponentInParent__T<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponentInParent__T<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponentInParent__T<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponentInParent__T<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponentInParent__T<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponentInParent__T<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponentInParent__T<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponentInParent__T<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponentInParent__T<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponentInParent__T<UnityEngine.WheelJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.Joint)) { __GetComponentInParent__T<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponentInParent__T<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponentInParent__T<UnityEngine.ConfigurableJoint>(h, p); return; }
                // Light matches at position 50, just before RectTransform. The two are unrelated
                // types that happen to be adjacent in the list.
                if (type == typeof(UnityEngine.Light)) { __GetComponentInParent__T<UnityEngine.Light>(h, p); return; }
                // RectTransform has its own branch at position 51. A Transform request never comes
                // here, and a RectTransform request never stops at the earlier Transform check.
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponentInParent__T<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponentInParent__T<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponentInParent__T<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponentInParent__T<UnityEngine.TrailRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Renderer)) { __GetComponentInParent__T<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponentInParent__T<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponentInParent__T<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponentInParent__T<UnityEngine.CanvasRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animation)) { __GetComponentInParent__T<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponentInParent__T<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponentInParent__T<UnityEngine.ParticleSystem>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentInParent__T<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentInParent__T<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentInParent__T<UnityEngine.AI.OffMeshLink>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponentInParent__T<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentInParent__T<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentInParent__T<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                // Button matches at position 68. Its base type Selectable is a separate branch at
                // 89, so the two are never confused.
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponentInParent__T<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentInParent__T<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentInParent__T<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponentInParent__T<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponentInParent__T<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentInParent__T<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponentInParent__T<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponentInParent__T<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentInParent__T<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponentInParent__T<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentInParent__T<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponentInParent__T<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentInParent__T<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponentInParent__T<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentInParent__T<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentInParent__T<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentInParent__T<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponentInParent__T<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponentInParent__T<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponentInParent__T<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponentInParent__T<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentInParent__T<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentInParent__T<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // Component is accepted at position 95.
                if (type == typeof(UnityEngine.Component)) { __GetComponentInParent__T<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentInParent__T<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // Unmatched or null Types end the call here. The recommended alternative is the
                // Type-taking GetComponentInParent registered just before this entry.
                throw new NotSupportedException($"The generic node '__GetComponentInParent__T' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray) }, { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentsInParent__SystemType__UnityEngineComponentArray) }, { "__GetComponentsInParent__SystemBoolean__TArray", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for the Boolean, array-returning __GetComponentsInParent, whose count
                // is 4. The Boolean is at p[1] and the element Type is at p[2].
                Type type = h.GetHeapVariable<Type>(p[2]);
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Rigidbody2D>(h, p); return; }
                if (type == typeof(UnityEngine.Transform)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                // Animator matches at position 7, while Animation is a distinct Type far later, at
                // position 59. The similar names have no bearing on matching.
                if (type == typeof(UnityEngine.Animator)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AudioChorusFilter>(h, p); return; }
                if (type == typeof(UnityEngine.Canvas)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Canvas>(h, p); return; }
                // Collider matches at position 17. Collider2D, the next check, is a separate Type
                // for the 2D physics family.
                if (type == typeof(UnityEngine.Collider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.WheelJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.Joint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.TrailRenderer>(h, p); return; }
                // Renderer matches at position 55, and SpriteRenderer, which derives from it, is
                // the next check. An exact Renderer request never reaches the SpriteRenderer
                // branch.
                if (type == typeof(UnityEngine.Renderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.CanvasRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animation)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.ParticleSystem>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.AI.OffMeshLink>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                // An Outline request stops here at position 83, before Shadow at 90, although
                // Outline derives from Shadow.
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // Component is accepted at position 95.
                if (type == typeof(UnityEngine.Component)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInParent__SystemBoolean__TArray<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // The exception leaves the heap untouched, because no branch ran. Any result
                // address the caller expected to be filled keeps its previous value.
                throw new NotSupportedException($"The generic node '__GetComponentsInParent__SystemBoolean__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponentsInParent__SystemBoolean_ListT__SystemVoid) }, { "__GetComponentsInParent__TArray", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for the array-returning __GetComponentsInParent without the Boolean,
                // whose count is 3, with the element Type read from p[1].
                Type type = h.GetHeapVariable<Type>(p[1]);
                // Rigidbody is the cheapest request, matched at the first comparison.
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponentsInParent__TArray<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponentsInParent__TArray<UnityEngine.Rigidbody2D>(h, p); return; }
                if (type == typeof(UnityEngine.Transform)) { __GetComponentsInParent__TArray<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponentsInParent__TArray<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponentsInParent__TArray<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponentsInParent__TArray<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponentsInParent__TArray<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponentsInParent__TArray<UnityEngine.AudioSource>(h, p); return; }
                // AudioReverbZone and AudioReverbFilter are adjacent but distinct Types, at
                // positions 9 and 10. They are matched by identity, not by their shared name
                // prefix.
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponentsInParent__TArray<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponentsInParent__TArray<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponentsInParent__TArray<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponentsInParent__TArray<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponentsInParent__TArray<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponentsInParent__TArray<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponentsInParent__TArray<UnityEngine.AudioChorusFilter>(h, p); return; }
                if (type == typeof(UnityEngine.Canvas)) { __GetComponentsInParent__TArray<UnityEngine.Canvas>(h, p); return; }
                if (type == typeof(UnityEngine.Collider)) { __GetComponentsInParent__TArray<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponentsInParent__TArray<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponentsInParent__TArray<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponentsInParent__TArray<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponentsInParent__TArray<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponentsInParent__TArray<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponentsInParent__TArray<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponentsInParent__TArray<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponentsInParent__TArray<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponentsInParent__TArray<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponentsInParent__TArray<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponentsInParent__TArray<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponentsInParent__TArray<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponentsInParent__TArray<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponentsInParent__TArray<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponentsInParent__TArray<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponentsInParent__TArray<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponentsInParent__TArray<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponentsInParent__TArray<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponentsInParent__TArray<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponentsInParent__TArray<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponentsInParent__TArray<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponentsInParent__TArray<UnityEngine.WheelJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.Joint)) { __GetComponentsInParent__TArray<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponentsInParent__TArray<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponentsInParent__TArray<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponentsInParent__TArray<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponentsInParent__TArray<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponentsInParent__TArray<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponentsInParent__TArray<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponentsInParent__TArray<UnityEngine.TrailRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Renderer)) { __GetComponentsInParent__TArray<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponentsInParent__TArray<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponentsInParent__TArray<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponentsInParent__TArray<UnityEngine.CanvasRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animation)) { __GetComponentsInParent__TArray<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponentsInParent__TArray<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponentsInParent__TArray<UnityEngine.ParticleSystem>(h, p); return; }
                // NavMeshAgent matches at position 62, ahead of NavMeshObstacle and OffMeshLink
                // from the same namespace.
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponentsInParent__TArray<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponentsInParent__TArray<UnityEngine.AI.OffMeshLink>(h, p); return; }
                // Text, the first of the UI types, matches at position 65.
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponentsInParent__TArray<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponentsInParent__TArray<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponentsInParent__TArray<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponentsInParent__TArray<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponentsInParent__TArray<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponentsInParent__TArray<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponentsInParent__TArray<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponentsInParent__TArray<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponentsInParent__TArray<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponentsInParent__TArray<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponentsInParent__TArray<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponentsInParent__TArray<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponentsInParent__TArray<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponentsInParent__TArray<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponentsInParent__TArray<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponentsInParent__TArray<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponentsInParent__TArray<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponentsInParent__TArray<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponentsInParent__TArray<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponentsInParent__TArray<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponentsInParent__TArray<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponentsInParent__TArray<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponentsInParent__TArray<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponentsInParent__TArray<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponentsInParent__TArray<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // Component is accepted at position 95.
                if (type == typeof(UnityEngine.Component)) { __GetComponentsInParent__TArray<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponentsInParent__TArray<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // Unsupported or null Types stop here. The message suggests the Type-taking
                // overloads, which take the Type as an argument rather than as a generic
                // parameter.
                throw new NotSupportedException($"The generic node '__GetComponentsInParent__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetComponents__SystemType__UnityEngineComponentArray", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponents__SystemType__UnityEngineComponentArray) }, { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid) }, { "__GetComponents__ListT__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetComponents__ListT__SystemVoid) }, { "__GetComponents__TArray", new VRC.Udon.Common.Delegates.UdonExternDelegate((IUdonHeap h, Span<uint> p) =>
            {
                // Dispatcher for __GetComponents__TArray, the last generic entry in the table,
                // whose count is 3, with the element Type at p[1]. The List-based and Type-based
                // GetComponents entries registered just before it are bound to named methods
                // without any type dispatch.
                Type type = h.GetHeapVariable<Type>(p[1]);
                if (type == typeof(UnityEngine.Rigidbody)) { __GetComponents__TArray<UnityEngine.Rigidbody>(h, p); return; }
                if (type == typeof(UnityEngine.Rigidbody2D)) { __GetComponents__TArray<UnityEngine.Rigidbody2D>(h, p); return; }
                // Transform matches at the third comparison.
                if (type == typeof(UnityEngine.Transform)) { __GetComponents__TArray<UnityEngine.Transform>(h, p); return; }
                if (type == typeof(UnityEngine.MeshRenderer)) { __GetComponents__TArray<UnityEngine.MeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.MeshFilter)) { __GetComponents__TArray<UnityEngine.MeshFilter>(h, p); return; }
                if (type == typeof(UnityEngine.SkinnedMeshRenderer)) { __GetComponents__TArray<UnityEngine.SkinnedMeshRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Animator)) { __GetComponents__TArray<UnityEngine.Animator>(h, p); return; }
                if (type == typeof(UnityEngine.AudioSource)) { __GetComponents__TArray<UnityEngine.AudioSource>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbZone)) { __GetComponents__TArray<UnityEngine.AudioReverbZone>(h, p); return; }
                if (type == typeof(UnityEngine.AudioReverbFilter)) { __GetComponents__TArray<UnityEngine.AudioReverbFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioLowPassFilter)) { __GetComponents__TArray<UnityEngine.AudioLowPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioHighPassFilter)) { __GetComponents__TArray<UnityEngine.AudioHighPassFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioEchoFilter)) { __GetComponents__TArray<UnityEngine.AudioEchoFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioDistortionFilter)) { __GetComponents__TArray<UnityEngine.AudioDistortionFilter>(h, p); return; }
                if (type == typeof(UnityEngine.AudioChorusFilter)) { __GetComponents__TArray<UnityEngine.AudioChorusFilter>(h, p); return; }
                if (type == typeof(UnityEngine.Canvas)) { __GetComponents__TArray<UnityEngine.Canvas>(h, p); return; }
                // Collider matches at position 17 and captures no subclasses, because the
                // comparison is by identity.
                if (type == typeof(UnityEngine.Collider)) { __GetComponents__TArray<UnityEngine.Collider>(h, p); return; }
                if (type == typeof(UnityEngine.Collider2D)) { __GetComponents__TArray<UnityEngine.Collider2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce)) { __GetComponents__TArray<UnityEngine.ConstantForce>(h, p); return; }
                if (type == typeof(UnityEngine.ConstantForce2D)) { __GetComponents__TArray<UnityEngine.ConstantForce2D>(h, p); return; }
                if (type == typeof(UnityEngine.CompositeCollider2D)) { __GetComponents__TArray<UnityEngine.CompositeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.AreaEffector2D)) { __GetComponents__TArray<UnityEngine.AreaEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider)) { __GetComponents__TArray<UnityEngine.CapsuleCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CapsuleCollider2D)) { __GetComponents__TArray<UnityEngine.CapsuleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.DistanceJoint2D)) { __GetComponents__TArray<UnityEngine.DistanceJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.EdgeCollider2D)) { __GetComponents__TArray<UnityEngine.EdgeCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.Effector2D)) { __GetComponents__TArray<UnityEngine.Effector2D>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider)) { __GetComponents__TArray<UnityEngine.BoxCollider>(h, p); return; }
                if (type == typeof(UnityEngine.BoxCollider2D)) { __GetComponents__TArray<UnityEngine.BoxCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SphereCollider)) { __GetComponents__TArray<UnityEngine.SphereCollider>(h, p); return; }
                if (type == typeof(UnityEngine.CircleCollider2D)) { __GetComponents__TArray<UnityEngine.CircleCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.MeshCollider)) { __GetComponents__TArray<UnityEngine.MeshCollider>(h, p); return; }
                if (type == typeof(UnityEngine.WheelCollider)) { __GetComponents__TArray<UnityEngine.WheelCollider>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint)) { __GetComponents__TArray<UnityEngine.FixedJoint>(h, p); return; }
                if (type == typeof(UnityEngine.FixedJoint2D)) { __GetComponents__TArray<UnityEngine.FixedJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint)) { __GetComponents__TArray<UnityEngine.HingeJoint>(h, p); return; }
                if (type == typeof(UnityEngine.HingeJoint2D)) { __GetComponents__TArray<UnityEngine.HingeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.FrictionJoint2D)) { __GetComponents__TArray<UnityEngine.FrictionJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.PlatformEffector2D)) { __GetComponents__TArray<UnityEngine.PlatformEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PointEffector2D)) { __GetComponents__TArray<UnityEngine.PointEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.PolygonCollider2D)) { __GetComponents__TArray<UnityEngine.PolygonCollider2D>(h, p); return; }
                if (type == typeof(UnityEngine.SliderJoint2D)) { __GetComponents__TArray<UnityEngine.SliderJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.SurfaceEffector2D)) { __GetComponents__TArray<UnityEngine.SurfaceEffector2D>(h, p); return; }
                if (type == typeof(UnityEngine.RelativeJoint2D)) { __GetComponents__TArray<UnityEngine.RelativeJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.TargetJoint2D)) { __GetComponents__TArray<UnityEngine.TargetJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.WheelJoint2D)) { __GetComponents__TArray<UnityEngine.WheelJoint2D>(h, p); return; }
                if (type == typeof(UnityEngine.Joint)) { __GetComponents__TArray<UnityEngine.Joint>(h, p); return; }
                if (type == typeof(UnityEngine.Joint2D)) { __GetComponents__TArray<UnityEngine.Joint2D>(h, p); return; }
                if (type == typeof(UnityEngine.ConfigurableJoint)) { __GetComponents__TArray<UnityEngine.ConfigurableJoint>(h, p); return; }
                if (type == typeof(UnityEngine.Light)) { __GetComponents__TArray<UnityEngine.Light>(h, p); return; }
                if (type == typeof(UnityEngine.RectTransform)) { __GetComponents__TArray<UnityEngine.RectTransform>(h, p); return; }
                if (type == typeof(UnityEngine.SpringJoint)) { __GetComponents__TArray<UnityEngine.SpringJoint>(h, p); return; }
                if (type == typeof(UnityEngine.LineRenderer)) { __GetComponents__TArray<UnityEngine.LineRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.TrailRenderer)) { __GetComponents__TArray<UnityEngine.TrailRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.Renderer)) { __GetComponents__TArray<UnityEngine.Renderer>(h, p); return; }
                if (type == typeof(UnityEngine.SpriteRenderer)) { __GetComponents__TArray<UnityEngine.SpriteRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.BillboardRenderer)) { __GetComponents__TArray<UnityEngine.BillboardRenderer>(h, p); return; }
                if (type == typeof(UnityEngine.CanvasRenderer)) { __GetComponents__TArray<UnityEngine.CanvasRenderer>(h, p); return; }
                // Animation matches at position 59, so this branch is taken when the requested
                // element type is the wrapped type itself.
                if (type == typeof(UnityEngine.Animation)) { __GetComponents__TArray<UnityEngine.Animation>(h, p); return; }
                if (type == typeof(UnityEngine.Camera)) { __GetComponents__TArray<UnityEngine.Camera>(h, p); return; }
                if (type == typeof(UnityEngine.ParticleSystem)) { __GetComponents__TArray<UnityEngine.ParticleSystem>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshAgent)) { __GetComponents__TArray<UnityEngine.AI.NavMeshAgent>(h, p); return; }
                if (type == typeof(UnityEngine.AI.NavMeshObstacle)) { __GetComponents__TArray<UnityEngine.AI.NavMeshObstacle>(h, p); return; }
                if (type == typeof(UnityEngine.AI.OffMeshLink)) { __GetComponents__TArray<UnityEngine.AI.OffMeshLink>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Text)) { __GetComponents__TArray<UnityEngine.UI.Text>(h, p); return; }
                if (type == typeof(UnityEngine.UI.AspectRatioFitter)) { __GetComponents__TArray<UnityEngine.UI.AspectRatioFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.BaseMeshEffect)) { __GetComponents__TArray<UnityEngine.UI.BaseMeshEffect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Button)) { __GetComponents__TArray<UnityEngine.UI.Button>(h, p); return; }
                if (type == typeof(UnityEngine.UI.CanvasScaler)) { __GetComponents__TArray<UnityEngine.UI.CanvasScaler>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ContentSizeFitter)) { __GetComponents__TArray<UnityEngine.UI.ContentSizeFitter>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Dropdown)) { __GetComponents__TArray<UnityEngine.UI.Dropdown>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Graphic)) { __GetComponents__TArray<UnityEngine.UI.Graphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GraphicRaycaster)) { __GetComponents__TArray<UnityEngine.UI.GraphicRaycaster>(h, p); return; }
                if (type == typeof(UnityEngine.UI.GridLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.GridLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.HorizontalLayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.HorizontalOrVerticalLayoutGroup>(h, p); return; }
                // Image matches at position 77. MaskableGraphic and Graphic keep their own
                // branches.
                if (type == typeof(UnityEngine.UI.Image)) { __GetComponents__TArray<UnityEngine.UI.Image>(h, p); return; }
                if (type == typeof(UnityEngine.UI.InputField)) { __GetComponents__TArray<UnityEngine.UI.InputField>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutElement)) { __GetComponents__TArray<UnityEngine.UI.LayoutElement>(h, p); return; }
                if (type == typeof(UnityEngine.UI.LayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.LayoutGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Mask)) { __GetComponents__TArray<UnityEngine.UI.Mask>(h, p); return; }
                if (type == typeof(UnityEngine.UI.MaskableGraphic)) { __GetComponents__TArray<UnityEngine.UI.MaskableGraphic>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Outline)) { __GetComponents__TArray<UnityEngine.UI.Outline>(h, p); return; }
                if (type == typeof(UnityEngine.UI.PositionAsUV1)) { __GetComponents__TArray<UnityEngine.UI.PositionAsUV1>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RawImage)) { __GetComponents__TArray<UnityEngine.UI.RawImage>(h, p); return; }
                if (type == typeof(UnityEngine.UI.RectMask2D)) { __GetComponents__TArray<UnityEngine.UI.RectMask2D>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Scrollbar)) { __GetComponents__TArray<UnityEngine.UI.Scrollbar>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ScrollRect)) { __GetComponents__TArray<UnityEngine.UI.ScrollRect>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Selectable)) { __GetComponents__TArray<UnityEngine.UI.Selectable>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Shadow)) { __GetComponents__TArray<UnityEngine.UI.Shadow>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Slider)) { __GetComponents__TArray<UnityEngine.UI.Slider>(h, p); return; }
                if (type == typeof(UnityEngine.UI.Toggle)) { __GetComponents__TArray<UnityEngine.UI.Toggle>(h, p); return; }
                if (type == typeof(UnityEngine.UI.ToggleGroup)) { __GetComponents__TArray<UnityEngine.UI.ToggleGroup>(h, p); return; }
                if (type == typeof(UnityEngine.UI.VerticalLayoutGroup)) { __GetComponents__TArray<UnityEngine.UI.VerticalLayoutGroup>(h, p); return; }
                // Component is accepted at position 95.
                if (type == typeof(UnityEngine.Component)) { __GetComponents__TArray<UnityEngine.Component>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.AimConstraint)) { __GetComponents__TArray<UnityEngine.Animations.AimConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.LookAtConstraint)) { __GetComponents__TArray<UnityEngine.Animations.LookAtConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.ParentConstraint)) { __GetComponents__TArray<UnityEngine.Animations.ParentConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.PositionConstraint)) { __GetComponents__TArray<UnityEngine.Animations.PositionConstraint>(h, p); return; }
                if (type == typeof(UnityEngine.Animations.RotationConstraint)) { __GetComponents__TArray<UnityEngine.Animations.RotationConstraint>(h, p); return; }
                // ScaleConstraint is the last of the 101 accepted types.
                if (type == typeof(UnityEngine.Animations.ScaleConstraint)) { __GetComponents__TArray<UnityEngine.Animations.ScaleConstraint>(h, p); return; }
                // This is the final failure path among the generic dispatchers. The entries that
                // follow, for instance ID, hashing, equality, name, ToString and GetType, are
                // plain method bindings with no type check in this constructor.
                throw new NotSupportedException($"The generic node '__GetComponents__TArray' doesn't support the type {type}; Consider using the non-generic form of this node if it's available");
            }) }, { "__GetInstanceID__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetInstanceID__SystemInt32) }, { "__GetHashCode__SystemInt32", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetHashCode__SystemInt32) }, { "__Equals__SystemObject__SystemBoolean", new VRC.Udon.Common.Delegates.UdonExternDelegate(__Equals__SystemObject__SystemBoolean) }, { "__get_name__SystemString", new VRC.Udon.Common.Delegates.UdonExternDelegate(__get_name__SystemString) }, { "__set_name__SystemString__SystemVoid", new VRC.Udon.Common.Delegates.UdonExternDelegate(__set_name__SystemString__SystemVoid) }, { "__ToString__SystemString", new VRC.Udon.Common.Delegates.UdonExternDelegate(__ToString__SystemString) }, { "__GetType__SystemType", new VRC.Udon.Common.Delegates.UdonExternDelegate(__GetType__SystemType) }};
        }
    }
}
