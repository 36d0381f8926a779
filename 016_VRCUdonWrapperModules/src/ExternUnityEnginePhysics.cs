/*
 * Declares, in the VRC.Udon.Wrapper.Modules namespace, a class whose members are all static
 * readonly IntPtr fields, each named NativeFieldInfoPtr or NativeMethodInfoPtr followed by a
 * member token and a list of type names. The alias on the next line takes precedence over the
 * System import, so the base Object below is Il2CppSystem.Object rather than System.Object, and
 * dropping the alias would quietly change the base type. Because each field is static, one value
 * is shared by every instance of the class. Because each field is readonly, it can be assigned
 * only while the type initializes, stays fixed after that, and reads as IntPtr.Zero if nothing
 * assigned it.
 */
using System;
using Object = Il2CppSystem.Object;

namespace VRC.Udon.Wrapper.Modules
{
    // VRC.Udon.Wrapper.Modules.ExternUnityEnginePhysics
    public partial class ExternUnityEnginePhysics : Object
    {
        /// <summary>
        /// This entry and the three after it are the only names here that begin with
        /// NativeFieldInfoPtr; every other field begins with NativeMethodInfoPtr. A scan by prefix
        /// therefore finds exactly four field entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// _componentGetter and _blacklist carry the same words as the two interface types,
        /// IUdonComponentGetter and IUdonSecurityBlacklist, that appear in the name of the Method
        /// entry below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Unlike the entries from get_IgnoreRaycastLayer onward, this name and the next three have
        /// no triple underscore and do not end in the shared IUdonHeap tail, so they do not follow
        /// the member-token pattern described below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// The type list in this name reads IUdonComponentGetter then IUdonSecurityBlacklist, which
        /// is the same order as the _componentGetter and _blacklist field entries above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// This name and the next both end in String_0 and differ only in the type before it, Int32
        /// here and UdonExternDelegate next. Their words match _parameterCounts and
        /// _functionDelegates, so a rename of one side leaves the pairing visible only through
        /// these names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end, every name has one shape: NativeMethodInfoPtr, three underscores,
        /// a member token, segments split by double underscores, and the shared tail
        /// Private_Void_IUdonHeap_ArrayOf_UInt32_0. For example, get_IgnoreRaycastLayer has the
        /// single segment SystemInt32, whereas the CheckSphere entries below have a type list
        /// followed by SystemBoolean.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___get_IgnoreRaycastLayer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// get_DefaultRaycastLayers and get_AllLayers share the one-segment SystemInt32 form of the
        /// entry above, so these three names differ only in their member token.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___get_DefaultRaycastLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_AllLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Two CheckSphere entries sit here, one with SystemInt32 as the last listed type and one
        /// without. A third CheckSphere entry, ending in UnityEngineQueryTriggerInteraction, sits
        /// far below near OverlapSphereNonAlloc, so a search by member token must cover the whole
        /// class.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CheckSphere__UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CheckSphere__UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four CapsuleCastNonAlloc entries each drop one trailing type from the one before.
        /// The list goes from the full UnityEngineVector3, UnityEngineVector3, SystemSingle,
        /// UnityEngineVector3, UnityEngineRaycastHitArray, SystemSingle, SystemInt32,
        /// UnityEngineQueryTriggerInteraction down to ending at UnityEngineRaycastHitArray, and
        /// every entry ends in SystemInt32.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// These four SphereCastNonAlloc entries start with UnityEngineVector3 and trim the same
        /// way: the full list ends in UnityEngineQueryTriggerInteraction, and the shortest ends at
        /// UnityEngineRaycastHitArray after UnityEngineVector3, SystemSingle, UnityEngineVector3.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// This second run of four SphereCastNonAlloc entries starts with UnityEngineRay instead. A
        /// lookup that matches the member token alone would hit eight SphereCastNonAlloc names, so
        /// the first type is what separates the two runs.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastNonAlloc__UnityEngineRay_SystemSingle_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The three CheckCapsule entries trim from UnityEngineVector3, UnityEngineVector3,
        /// SystemSingle, SystemInt32, UnityEngineQueryTriggerInteraction down to ending at
        /// SystemSingle, and every one ends in SystemBoolean.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CheckCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four CheckBox entries go from the full list ending in
        /// UnityEngineQueryTriggerInteraction down to just UnityEngineVector3, UnityEngineVector3.
        /// Each step removes one type: the trigger type, then SystemInt32, then
        /// UnityEngineQuaternion.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CheckBox__UnityEngineVector3_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// OverlapBox repeats the CheckBox type lists one for one, but its final segment is
        /// UnityEngineColliderArray rather than SystemBoolean. So a CheckBox name and an OverlapBox
        /// name with equal type lists still differ in two places.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemInt32__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBox__UnityEngineVector3_UnityEngineVector3__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// In these four OverlapBoxNonAlloc entries, UnityEngineColliderArray comes third, before
        /// UnityEngineQuaternion. The shortest name therefore ends at UnityEngineColliderArray, and
        /// every entry ends in SystemInt32.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray_UnityEngineQuaternion__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineColliderArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// These five BoxCastNonAlloc entries are not in trimming order. After the full list, the
        /// next three end at UnityEngineQuaternion, then SystemSingle, then SystemInt32, and the
        /// last ends at UnityEngineRaycastHitArray. Matching by position would therefore pick the
        /// wrong entry.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_UnityEngineQuaternion_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The five BoxCastAll entries trim in order, from UnityEngineVector3 three times plus
        /// UnityEngineQuaternion, SystemSingle, SystemInt32 and UnityEngineQueryTriggerInteraction,
        /// down to the three UnityEngineVector3 alone. Each ends in UnityEngineRaycastHitArray.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCastAll__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The three OverlapCapsuleNonAlloc entries trim from the list ending in
        /// UnityEngineQueryTriggerInteraction down to ending at UnityEngineColliderArray, which
        /// comes after two UnityEngineVector3 and a SystemSingle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineColliderArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// This name ends in SystemVoid after the type list UnityEngineBounds, SystemInt32. Every
        /// entry whose member token does not start with get_ and that ends in SystemVoid has a type
        /// list before it; SyncTransforms is the exception, with SystemVoid as its only segment.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___RebuildBroadphaseRegions__UnityEngineBounds_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// This SphereCast entry, UnityEngineRay then SystemSingle, stands apart from the four
        /// after it, which all include UnityEngineRaycastHitRef. There are two more SphereCast runs
        /// below, one starting with UnityEngineVector3 and one with UnityEngineRay, SystemSingle,
        /// SystemSingle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// These four SphereCast entries trim from UnityEngineRay, SystemSingle,
        /// UnityEngineRaycastHitRef, SystemSingle, SystemInt32, UnityEngineQueryTriggerInteraction
        /// down to ending at UnityEngineRaycastHitRef, and each ends in SystemBoolean.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// These five BoxCast entries have no UnityEngineRaycastHitRef and trim from the full list
        /// down to three UnityEngineVector3. The five that follow insert UnityEngineRaycastHitRef
        /// as the fourth type, so the fourth type tells the two runs apart.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// In this BoxCast run, UnityEngineRaycastHitRef sits between the third UnityEngineVector3
        /// and UnityEngineQuaternion. The shortest name ends at UnityEngineRaycastHitRef, giving
        /// ten BoxCast names in all.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_UnityEngineQuaternion_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_UnityEngineQuaternion_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_UnityEngineQuaternion_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___BoxCast__UnityEngineVector3_UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four RaycastAll entries that start with two UnityEngineVector3 trim from a list
        /// ending in UnityEngineQueryTriggerInteraction down to those two vectors alone, and each
        /// ends in UnityEngineRaycastHitArray.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineVector3_UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The second RaycastAll run starts with UnityEngineRay and trims from UnityEngineRay,
        /// SystemSingle, SystemInt32, UnityEngineQueryTriggerInteraction down to UnityEngineRay
        /// alone.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineRay_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastAll__UnityEngineRay__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four RaycastNonAlloc entries that start with UnityEngineRay keep
        /// UnityEngineRaycastHitArray second in every name. They trim only the trailing
        /// SystemSingle, SystemInt32 and trigger types, and each ends in SystemInt32.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineRay_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// In the RaycastNonAlloc run that starts with two UnityEngineVector3,
        /// UnityEngineRaycastHitArray comes third. The shortest of these four names ends there.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four CapsuleCastAll entries trim from UnityEngineVector3, UnityEngineVector3,
        /// SystemSingle, UnityEngineVector3, SystemSingle, SystemInt32,
        /// UnityEngineQueryTriggerInteraction down to the first four types, and each ends in
        /// UnityEngineRaycastHitArray.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The SphereCastAll run that starts with UnityEngineVector3 trims down to
        /// UnityEngineVector3, SystemSingle, UnityEngineVector3. The run after it starts with
        /// UnityEngineRay and trims down to UnityEngineRay, SystemSingle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineVector3_SystemSingle_UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// These four SphereCastAll entries with UnityEngineRay list SystemSingle twice before
        /// SystemInt32. Dropping one trailing type at a time gives four, three, two and two-type
        /// lists: the shortest keeps only the first SystemSingle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCastAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The three OverlapCapsule entries trim from a list ending in
        /// UnityEngineQueryTriggerInteraction down to UnityEngineVector3, UnityEngineVector3,
        /// SystemSingle, and each ends in UnityEngineColliderArray.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector3_UnityEngineVector3_SystemSingle__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The three OverlapSphere entries trim from UnityEngineVector3, SystemSingle, SystemInt32,
        /// UnityEngineQueryTriggerInteraction down to UnityEngineVector3, SystemSingle, and each
        /// ends in UnityEngineColliderArray.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapSphere__UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapSphere__UnityEngineVector3_SystemSingle_SystemInt32__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapSphere__UnityEngineVector3_SystemSingle__UnityEngineColliderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Simulate takes SystemSingle and ends in SystemVoid. SyncTransforms, next, has SystemVoid
        /// as its only segment, so it is the only such entry with no type list before its final
        /// segment.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SyncTransforms__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The get_ and set_ entries for reuseCollisionCallbacks mirror each other: the getter's
        /// only segment is SystemBoolean, while the setter lists SystemBoolean and then ends in
        /// SystemVoid. The interCollision and gravity pairs below follow the same mirror shape.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___get_reuseCollisionCallbacks__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___set_reuseCollisionCallbacks__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// This ComputePenetration name has the longest type list in the class, eight types. It
        /// lists UnityEngineCollider, UnityEngineVector3 and UnityEngineQuaternion twice, then
        /// UnityEngineVector3Ref and SystemSingleRef, and ends in SystemBoolean.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___ComputePenetration__UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion_UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3Ref_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// ClosestPoint lists UnityEngineVector3, UnityEngineCollider, UnityEngineVector3,
        /// UnityEngineQuaternion and ends in UnityEngineVector3, so its final segment repeats a
        /// listed type.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3_UnityEngineCollider_UnityEngineVector3_UnityEngineQuaternion__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Three get_/set_ pairs follow. interCollisionDistance and interCollisionStiffness use
        /// SystemSingle, and interCollisionSettingsToggle uses SystemBoolean; each setter ends in
        /// SystemVoid.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___get_interCollisionDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___set_interCollisionDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_interCollisionStiffness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___set_interCollisionStiffness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_interCollisionSettingsToggle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___set_interCollisionSettingsToggle__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The three OverlapSphereNonAlloc entries trim from a list ending in
        /// UnityEngineQueryTriggerInteraction down to ending at UnityEngineColliderArray, which
        /// follows UnityEngineVector3 and SystemSingle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___OverlapSphereNonAlloc__UnityEngineVector3_SystemSingle_UnityEngineColliderArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// This CheckSphere name is the full form of the two CheckSphere entries near the top of
        /// the list: it adds UnityEngineQueryTriggerInteraction after SystemInt32.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CheckSphere__UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The gravity getter's only segment is UnityEngineVector3, and the setter lists
        /// UnityEngineVector3 then ends in SystemVoid, matching the get_/set_ mirror used above.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___get_gravity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___set_gravity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// get_defaultPhysicsScene has the single segment UnityEnginePhysicsScene and has no set_
        /// counterpart in this list.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___get_defaultPhysicsScene__UnityEnginePhysicsScene_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The two IgnoreCollision entries differ only by a trailing SystemBoolean after two
        /// UnityEngineCollider, and both end in SystemVoid.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider_UnityEngineCollider_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider_UnityEngineCollider__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetIgnoreLayerCollision lists SystemInt32 twice and ends in SystemBoolean. No other name
        /// here has a type list made only of SystemInt32.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___GetIgnoreLayerCollision__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Sixteen Raycast entries follow in four runs of four: two UnityEngineVector3 without and
        /// then with UnityEngineRaycastHitRef, and UnityEngineRay without and then with it. This
        /// first run trims from the list ending in UnityEngineQueryTriggerInteraction down to the
        /// two vectors.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// In this Raycast run, UnityEngineRaycastHitRef comes third, after the two
        /// UnityEngineVector3. The shortest of these four names ends there, and every one ends in
        /// SystemBoolean.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// These four Raycast entries start with UnityEngineRay and trim from UnityEngineRay,
        /// SystemSingle, SystemInt32, UnityEngineQueryTriggerInteraction down to UnityEngineRay
        /// alone.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last Raycast run keeps UnityEngineRaycastHitRef second, right after UnityEngineRay.
        /// The shortest name is therefore UnityEngineRay, UnityEngineRaycastHitRef.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The Linecast entries have no SystemSingle. These three trim from UnityEngineVector3,
        /// UnityEngineVector3, SystemInt32, UnityEngineQueryTriggerInteraction down to the two
        /// vectors.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The three Linecast entries with UnityEngineRaycastHitRef put it third, and the shortest
        /// name ends there.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Linecast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four CapsuleCast entries without UnityEngineRaycastHitRef trim down to
        /// UnityEngineVector3, UnityEngineVector3, SystemSingle, UnityEngineVector3. The next four
        /// insert UnityEngineRaycastHitRef after that third vector.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// In this CapsuleCast run, UnityEngineRaycastHitRef is the fifth type. The full list has
        /// eight types, and the shortest ends at UnityEngineRaycastHitRef.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CapsuleCast__UnityEngineVector3_UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// These four SphereCast entries start with UnityEngineVector3 and carry
        /// UnityEngineRaycastHitRef fourth. They trim down to UnityEngineVector3, SystemSingle,
        /// UnityEngineVector3, UnityEngineRaycastHitRef.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineVector3_SystemSingle_UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last SphereCast run starts with UnityEngineRay and has two SystemSingle and no
        /// UnityEngineRaycastHitRef. It trims down to UnityEngineRay, SystemSingle, SystemSingle,
        /// which differs from the lone UnityEngineRay, SystemSingle SphereCast entry only by the
        /// extra SystemSingle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SphereCast__UnityEngineRay_SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The four final member tokens, Equals, GetHashCode, GetType and ToString, match the
        /// member names of System.Object. Of the four, only Equals has a type list (SystemObject);
        /// the other three have only their final segment.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
