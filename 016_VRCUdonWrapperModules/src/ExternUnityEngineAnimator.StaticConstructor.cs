/*
 * Ties the managed ExternUnityEngineAnimator class to its native IL2CPP class and caches the
 * handles needed to reach it. The static constructor resolves and stores the native class pointer,
 * runs the native class initialiser, then fills four field handles by name and 210 method handles
 * by numeric token. Every lookup reads the stored class pointer, so storing it has to come first.
 * The assignments follow the same order as the declarations, and the tokens rise by one per entry
 * from 100667946 to 100668155. All handles are static readonly IntPtr values, set once when the
 * type is first touched and never changed afterwards.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field "_parameterCounts". It is found by that exact string rather
        /// than by token, so the string has to match the native field name. The static constructor
        /// fills it right after the class pointer is stored and the native class is initialised.
        /// Being static readonly, it cannot be repointed after the constructor ends.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle for "_functionDelegates", obtained the same way as the other three field
        /// handles: one name lookup against the class pointer kept in Il2CppClassPointerStore. The
        /// handle identifies the native field itself, not any value stored in it.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle for "_componentGetter". The four field lookups all run before the method
        /// lookups in the static constructor. Each reads only the shared class pointer, so their
        /// order among themselves carries no dependency and could be changed freely.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for "_blacklist", the last of the four name lookups. These four field
        /// handles are the only members here found by a string. All 210 method handles below come
        /// from numeric tokens instead.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// First of the 210 method handles, resolved from token 100667946. Tokens rise by exactly
        /// one per declaration in this list, in the same order the static constructor assigns them.
        /// A handle's token is therefore 100667946 plus its zero-based position among the method
        /// fields; for example, the third method field gets 100667948.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle from token 100667947. Its name starts with Method_ and carries no readable method
        /// name, so it can be told apart from its neighbours only by the rest of its name and by
        /// its token.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

        /// <summary>
        /// Token 100667948. The name lists IUdonComponentGetter and IUdonSecurityBlacklist; as with
        /// every field here, only the native handle is stored, and it is set in the static
        /// constructor.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for GetExternFunctionParameterCount, token 100667949. The handle for
        /// GetExternFunctionDelegate follows at 100667950, so the two are declared, and looked up,
        /// back to back.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// GetExternFunctionDelegate handle, token 100667950. It is the last entry before the long
        /// run whose names all end in Private_Void_IUdonHeap_ArrayOf_UInt32 followed by an index.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// op_Implicit handle at token 100667951, the first entry with the
        /// Private_Void_IUdonHeap_ArrayOf_UInt32 suffix. From here to the end of the list every
        /// method field carries that suffix. The trailing index is 0 except on the Method_ entries,
        /// which are numbered 0 to 12.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// op_Equality handle at 100667952. op_Inequality follows at 100667953. Each of the two
        /// names lists two object types before the boolean result, while op_Implicit above lists
        /// only one.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// op_Inequality, token 100667953. It is resolved by its own token, with no dependence on
        /// the op_Equality handle just before it; a failed lookup for one would not change the
        /// other's value.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Getter for layersAffectMassCenter at 100667954, with its setter at 100667955. Wherever a
        /// get_ and a set_ entry exist for the same name in this list, the getter comes first and
        /// the setter has the next token.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_layersAffectMassCenter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Setter for layersAffectMassCenter, token 100667955, one above its getter, which shows
        /// the getter-then-setter pairing used throughout.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___set_layersAffectMassCenter__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// leftFeetBottomHeight getter at 100667956. rightFeetBottomHeight follows at 100667957.
        /// The list has no set_ entry for either name, so both are held only as getter handles.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_leftFeetBottomHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_rightFeetBottomHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Rebind at 100667958 and ApplyBuiltinRootMotion at 100667959. Both names list no argument
        /// types between the method name and SystemVoid, unlike most entries here.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___Rebind__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___ApplyBuiltinRootMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// logWarnings getter and setter at 100667960 and 100667961.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_logWarnings__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_logWarnings__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// keepAnimatorControllerStateOnDisable pair at 100667962 and 100667963. The name is long,
        /// but the pairing and the token spacing match the other properties.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_keepAnimatorControllerStateOnDisable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_keepAnimatorControllerStateOnDisable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// A single CrossFade overload taking an int and a float, at 100667964. It sits apart from
        /// the seven other CrossFade overloads, which are looked up together at 100668046 through
        /// 100668052. Position in this list follows token order, not name.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Start of six PlayInFixedTime overloads at tokens 100667965 through 100667970: three
        /// string-keyed ones first, then three int-keyed ones. C# needs a separate field name for
        /// each overload, and the type list inside each name keeps the six apart.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___PlayInFixedTime__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// PlayInFixedTime whose name lists only a string, token 100667966, the second of the six.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___PlayInFixedTime__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// PlayInFixedTime with string, int and float in its name, token 100667967, the last
        /// string-keyed member of the group.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___PlayInFixedTime__SystemString_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First int-keyed PlayInFixedTime, with int, int and float in its name, token 100667968.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___PlayInFixedTime__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___PlayInFixedTime__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// PlayInFixedTime with a single int, token 100667970, which closes the group. The Play
        /// group that follows repeats the same six type lists in the same order.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___PlayInFixedTime__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of six Play overloads at 100667971 through 100667976. Worked example: the last
        /// member, with a single int, has token 100667946 + 30 = 100667976, so it is the 31st
        /// method handle counted from the first.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___Play__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Play with only a string in its name, token 100667972. Its PlayInFixedTime counterpart
        /// sits exactly six tokens lower, at 100667966, because the two groups keep their members
        /// in the same order.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___Play__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___Play__SystemString_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___Play__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___Play__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Play with a single int, token 100667976, the last of the Play group and 30 steps past
        /// the first method token.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___Play__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetTarget at 100667977. The targetPosition and targetRotation getters follow at
        /// 100667978 and 100667979; neither has a setter entry here.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetTarget__UnityEngineAvatarTarget_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// targetPosition getter, token 100667978, with a Vector3 type in its name.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_targetPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_targetRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// cullingMode getter and setter at 100667980 and 100667981. The name carries the
        /// AnimatorCullingMode type, so the getter and setter handles here share that type.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_cullingMode__UnityEngineAnimatorCullingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_cullingMode__UnityEngineAnimatorCullingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// StartPlayback at 100667982 and StopPlayback at 100667983, followed by the playbackTime
        /// pair at 100667984 and 100667985.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___StartPlayback__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___StopPlayback__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// playbackTime getter, token 100667984, with the setter one higher.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_playbackTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_playbackTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// StartRecording with an int at 100667986 and StopRecording at 100667987. The recorder
        /// time pairs follow at 100667988 through 100667991, and recorderMode, which has only a
        /// getter, is at 100667992.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___StartRecording__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___StopRecording__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// recorderStartTime getter, token 100667988. Its setter and the recorderStopTime pair take
        /// the next three tokens.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_recorderStartTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_recorderStartTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_recorderStopTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_recorderStopTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// recorderMode getter at 100667992. The list has no matching setter, so this is the only
        /// recorderMode handle.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_recorderMode__UnityEngineAnimatorRecorderMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// runtimeAnimatorController getter and setter at 100667993 and 100667994.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// HasState at 100667995; its name lists two ints and a boolean result. StringToHash
        /// follows at 100667996.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___HasState__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// StringToHash handle, token 100667996, whose name lists a string in and an int out.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___StringToHash__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// avatar getter and setter at 100667997 and 100667998.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_avatar__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_avatar__UnityEngineAvatar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetLookAtPosition at 100667999, the last token below 100668000. That round value is
        /// simply the next token, 54 above the first method token.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetLookAtPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of five SetLookAtWeight overloads at 100668000 through 100668004. Their names list
        /// one to five single-precision values, in order of increasing count, so each extra float
        /// moves the token up by one.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetLookAtWeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetLookAtWeight with five singles, token 100668004, the longest of the five overloads
        /// and the last of its group.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetBoneLocalRotation at 100668005; its name lists a HumanBodyBones value and a
        /// Quaternion.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetBoneLocalRotation__UnityEngineHumanBodyBones_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// stabilizeFeet getter and setter at 100668006 and 100668007.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_stabilizeFeet__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_stabilizeFeet__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// layerCount getter at 100668008. The layer entries then run in order: GetLayerName
        /// 100668009, GetLayerIndex 100668010, GetLayerWeight 100668011 and SetLayerWeight
        /// 100668012.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_layerCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetLayerName, token 100668009, whose name lists an int in and a string out.
        /// GetLayerIndex, next, lists the reverse pair.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetLayerName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetLayerIndex__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetLayerWeight__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetLayerWeight at 100668012, the only setter among the layer entries.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetLayerWeight__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetCurrentAnimatorStateInfo at 100668013, GetNextAnimatorStateInfo at 100668014 and
        /// GetAnimatorTransitionInfo at 100668015. Each name lists an int in and an info type out.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetCurrentAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetNextAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetAnimatorTransitionInfo__SystemInt32__UnityEngineAnimatorTransitionInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Clip-info counts at 100668016 and 100668017, current before next. The same
        /// current-then-next order holds for the array and list clip-info entries that follow.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetCurrentAnimatorClipInfoCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetNextAnimatorClipInfoCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetCurrentAnimatorClipInfo with an array result, token 100668018. The matching
        /// next-state entry is at 100668019.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetCurrentAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetNextAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// A second GetCurrentAnimatorClipInfo, whose name lists an int and a generic list argument
        /// with a SystemVoid result, token 100668020. It differs from the array-result entry only
        /// by that type list, and their separate tokens, 100668018 and 100668020, keep the two
        /// handles apart.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetCurrentAnimatorClipInfo__SystemInt32_SystemCollectionsGenericListUnityEngineAnimatorClipInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetNextAnimatorClipInfo list variant, token 100668021. It is the list-argument partner
        /// of the array entry at 100668019.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetNextAnimatorClipInfo__SystemInt32_SystemCollectionsGenericListUnityEngineAnimatorClipInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// IsInTransition at 100668022; its name lists an int in and a boolean out.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___IsInTransition__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// parameters getter at 100668023 with an array type in its name. parameterCount follows at
        /// 100668024 and GetParameter at 100668025.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_parameters__UnityEngineAnimatorControllerParameterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_parameterCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetParameter, token 100668025, which takes an int according to its name.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetParameter__SystemInt32__UnityEngineAnimatorControllerParameter_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// feetPivotActive getter and setter at 100668026 and 100668027. pivotWeight at 100668028
        /// and pivotPosition at 100668029 have getter handles only.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_feetPivotActive__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_feetPivotActive__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_pivotWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_pivotPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Two MatchTarget overloads at 100668030 and 100668031. The second name lists one extra
        /// single at the end, and nothing else separates them.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___MatchTarget__UnityEngineVector3_UnityEngineQuaternion_UnityEngineAvatarTarget_UnityEngineMatchTargetWeightMask_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___MatchTarget__UnityEngineVector3_UnityEngineQuaternion_UnityEngineAvatarTarget_UnityEngineMatchTargetWeightMask_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// InterruptMatchTarget with no arguments at 100668032 and with a boolean at 100668033. The
        /// isMatchingTarget getter follows at 100668034.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___InterruptMatchTarget__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___InterruptMatchTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_isMatchingTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// speed getter and setter at 100668035 and 100668036.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_speed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of eight CrossFadeInFixedTime overloads at 100668037 through 100668044. The four
        /// string-keyed ones come first in order of increasing length. The four int-keyed ones
        /// follow in a different order, with the two-argument form third and the five-argument form
        /// last.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First int-keyed CrossFadeInFixedTime, with int, single, int and single in its name,
        /// token 100668041. Its string-keyed counterpart is four tokens lower, at 100668039.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// CrossFadeInFixedTime whose name lists only int and single, token 100668043. It is the
        /// shortest int-keyed form, yet it is not first in its subgroup.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Longest int-keyed CrossFadeInFixedTime, token 100668044, the last of the eight.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// WriteDefaultValues at 100668045, sitting between the CrossFadeInFixedTime group and the
        /// remaining CrossFade overloads.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___WriteDefaultValues__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Start of the seven CrossFade overloads at 100668046 through 100668052, separate from the
        /// int-and-float one at 100667964. The first, with string, single, int and single in its
        /// name, is at 100668046, which is 100 above the first method token.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// CrossFade whose name lists only string and single, token 100668048. It comes third in
        /// its subgroup even though it is the shortest.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First int-keyed CrossFade in this run, at 100668050, and the longest, with five types in
        /// its name. The two shorter int-keyed forms follow at 100668051 and 100668052.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// CrossFade with int, single and int, token 100668052, the last CrossFade handle. Together
        /// with the one at 100667964, there are eight CrossFade overloads in all.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// isOptimizable at 100668053, isHuman at 100668054, hasRootMotion at 100668055, humanScale
        /// at 100668056 and isInitialized at 100668057. All five are getters with no setters here.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_isOptimizable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_isHuman__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_hasRootMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// humanScale getter, token 100668056, the only one of those five whose name carries a
        /// single rather than a boolean.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_humanScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_isInitialized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetFloat by string at 100668058 and by int at 100668059. From here through
        /// IsParameterControlledByCurve, each string-keyed entry comes before its int-keyed
        /// partner.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetFloat__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetFloat__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of four SetFloat overloads at 100668060 through 100668063: string with one single,
        /// string with three singles, then the same two shapes keyed by int.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetFloat with an int and three singles, token 100668063, the last SetFloat and the
        /// longest int-keyed form.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetBool by string and by int at 100668064 and 100668065. The SetBool pair follows at
        /// 100668066 and 100668067.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetBool__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetBool__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetBool string form, token 100668066; its name lists a string and a boolean.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetBool__SystemString_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetBool__SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetInteger pair at 100668068 and 100668069, then the SetInteger pair at 100668070 and
        /// 100668071.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetInteger__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetInteger__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetInteger__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetInteger__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetTrigger by string and int at 100668072 and 100668073, then ResetTrigger at 100668074
        /// and 100668075.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___SetTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetTrigger__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// ResetTrigger string form, token 100668074. Its name lists no value argument, only the
        /// string.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___ResetTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___ResetTrigger__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// IsParameterControlledByCurve by string at 100668076 and by int at 100668077, closing the
        /// string-then-int run of parameter entries.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___IsParameterControlledByCurve__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___IsParameterControlledByCurve__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// deltaPosition at 100668078, deltaRotation at 100668079, velocity at 100668080 and
        /// angularVelocity at 100668081. All four are getters only.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_deltaPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_deltaRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// velocity getter, token 100668080, whose name carries a Vector3.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_angularVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// rootPosition getter and setter at 100668082 and 100668083, then the rootRotation pair at
        /// 100668084 and 100668085.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_rootPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_rootPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// rootRotation getter, token 100668084; the setter takes 100668085.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_rootRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_rootRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// applyRootMotion pair at 100668086 and 100668087, then updateMode at 100668088 and
        /// 100668089.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_applyRootMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_applyRootMotion__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// updateMode getter, token 100668088; its name carries AnimatorUpdateMode.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_updateMode__UnityEngineAnimatorUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_updateMode__UnityEngineAnimatorUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// hasTransformHierarchy at 100668090 and gravityWeight at 100668091, both getters only.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_hasTransformHierarchy__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_gravityWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// bodyPosition pair at 100668092 and 100668093, then bodyRotation at 100668094 and
        /// 100668095.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_bodyPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_bodyRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of eight IK goal entries at 100668096 through 100668103. Each get entry is
        /// followed directly by its set entry, in the order position, rotation, position weight and
        /// rotation weight, and each name lists an AvatarIKGoal value.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetIKPosition__UnityEngineAvatarIKGoal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetIKPosition__UnityEngineAvatarIKGoal_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetIKRotation, token 100668098. SetIKRotation follows at 100668099.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetIKRotation__UnityEngineAvatarIKGoal__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetIKRotation__UnityEngineAvatarIKGoal_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetIKPositionWeight, token 100668100. It is four tokens above GetIKPosition, since the
        /// two rotation entries come between them.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetIKPositionWeight__UnityEngineAvatarIKGoal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetIKPositionWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetIKRotationWeight, token 100668102. SetIKRotationWeight at 100668103 closes the IK
        /// goal entries.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetIKRotationWeight__UnityEngineAvatarIKGoal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetIKRotationWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// IK hint entries at 100668104 through 100668107: hint position get and set, then hint
        /// position weight get and set. Each name lists an AvatarIKHint value rather than an
        /// AvatarIKGoal value.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetIKHintPosition__UnityEngineAvatarIKHint__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetIKHintPosition__UnityEngineAvatarIKHint_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetIKHintPositionWeight, token 100668106. This group has no rotation entries, so it
        /// spans four tokens against eight for the goal group.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetIKHintPositionWeight__UnityEngineAvatarIKHint__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___SetIKHintPositionWeight__UnityEngineAvatarIKHint_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// enabled getter and setter at 100668108 and 100668109.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// transform getter at 100668110 and gameObject getter at 100668111. The component lookup
        /// entries follow.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponent with a Type, token 100668112. The entry after it, at 100668113, has a name
        /// ending in __T.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponent whose name ends in __T, token 100668113. It is the first of thirteen
        /// entries with T, TArray or ListT in the name.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry numbered 0, token 100668114. Each Method_ entry numbered 0 to 12 comes
        /// straight after one of the thirteen entries whose names contain __T, __TArray or ListT
        /// and takes the next token; this one follows GetComponent__T at 100668113. The trailing
        /// number is the only thing telling these fields apart.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponent with a string, token 100668115, after the numbered entry that followed the
        /// __T form.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponentInChildren with a Type and a boolean at 100668116, then with a Type alone at
        /// 100668117.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponentInChildren whose name lists a boolean and __T, token 100668118. Method_
        /// entry 1 follows at 100668119.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 1, token 100668119, paired by position with the boolean __T entry just
        /// above.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

        /// <summary>
        /// GetComponentInChildren with only __T, token 100668120. Method_ entry 2 follows at
        /// 100668121.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 2, token 100668121, the last GetComponentInChildren-related handle.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

        /// <summary>
        /// GetComponentsInChildren with a Type and a boolean at 100668122 and with a Type alone at
        /// 100668123. Four generic forms follow, each with its own numbered Method_ entry.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponentsInChildren whose name lists a boolean and __TArray, token 100668124.
        /// Method_ entry 3 follows at 100668125.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 3, token 100668125.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

        /// <summary>
        /// GetComponentsInChildren with a boolean and ListT, token 100668126, whose name shows a
        /// SystemVoid result. Method_ entry 4 follows at 100668127.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 4, token 100668127.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

        /// <summary>
        /// GetComponentsInChildren with only __TArray, token 100668128. Method_ entry 5 follows at
        /// 100668129.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 5, token 100668129.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

        /// <summary>
        /// GetComponentsInChildren with only ListT, token 100668130. Method_ entry 6 follows at
        /// 100668131.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 6, token 100668131, closing the seven GetComponentsInChildren-related
        /// handles from 100668122.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

        /// <summary>
        /// GetComponentInParent with a Type at 100668132 and with __T at 100668133. Method_ entry 7
        /// follows at 100668134.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 7, token 100668134.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

        /// <summary>
        /// GetComponentsInParent entries at 100668135 through 100668142: a Type and boolean, a Type
        /// alone, then three generic forms, each followed by a numbered Method_ entry.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponentsInParent with a boolean and __TArray, token 100668137. Method_ entry 8
        /// follows at 100668138.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 8, token 100668138.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

        /// <summary>
        /// GetComponentsInParent with a boolean and ListT, token 100668139. Method_ entry 9 follows
        /// at 100668140.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 9, token 100668140.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

        /// <summary>
        /// GetComponentsInParent with only __TArray, token 100668141. Method_ entry 10 follows at
        /// 100668142.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 10, token 100668142.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

        /// <summary>
        /// GetComponents with a Type at 100668143 and with a Type and a component list at
        /// 100668144. The ListT form at 100668145 and the __TArray form at 100668147 each have a
        /// numbered Method_ entry after them.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetComponents with only ListT, token 100668145. Method_ entry 11 follows at 100668146.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 11, token 100668146.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

        /// <summary>
        /// GetComponents with only __TArray, token 100668147. Method_ entry 12, the last numbered
        /// one, follows at 100668148.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Method_ entry 12, token 100668148, the thirteenth and final numbered entry.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

        /// <summary>
        /// GetInstanceID at 100668149, GetHashCode at 100668150 and Equals at 100668151. Each name
        /// lists an int or boolean result.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// name getter and setter at 100668152 and 100668153, the last getter and setter pair in
        /// the list.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// ToString, token 100668154, one before the final entry.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetType, token 100668155, the last method handle. It is 209 above the first token, which
        /// gives 210 method handles, one for each method field declared above.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once, before the first read of any static field in this class, because a type with
        /// an explicit static constructor gets exact initialisation timing. If any statement here
        /// throws, the runtime wraps the exception in TypeInitializationException, and every later
        /// access to the type fails the same way. One failed lookup therefore makes all of these
        /// handles unreachable, not only its own.
        /// </summary>
        static ExternUnityEngineAnimator()
        {
            // Resolves the native class from the assembly file name, namespace and class name, and
            // stores it in a generic static slot keyed by this managed type. This must be the
            // first statement, because every lookup below reads this stored pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimator");
            // Runs the native class's own initialisation on the pointer just stored. It happens
            // here, at the managed type's first use, before any field or method handle is taken
            // from that class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr);
            // The four field handles are resolved by name against the stored class pointer. Each
            // assignment is independent of the others, so a mistake in one string affects only its
            // own handle.
            ExternUnityEngineAnimator.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAnimator.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAnimator.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAnimator.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, "_blacklist");
            // Method handles begin here and are resolved by token. The first is 100667946, and
            // each following assignment uses a token one higher. Worked example: the assignment 54
            // steps further down, for SetLookAtWeight with one single, uses 100667946 + 54 =
            // 100668000.
            ExternUnityEngineAnimator.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667946);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667947);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667948);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667949);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667950);
            // The op_Implicit lookup at 100667951 begins the run of entries with the shared
            // IUdonHeap suffix. Its token is five above the first, matching its position as the
            // sixth method field.
            ExternUnityEngineAnimator.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667951);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667952);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667953);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_layersAffectMassCenter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667954);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_layersAffectMassCenter__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667955);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_leftFeetBottomHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667956);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_rightFeetBottomHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667957);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Rebind__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667958);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___ApplyBuiltinRootMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667959);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_logWarnings__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667960);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_logWarnings__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667961);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_keepAnimatorControllerStateOnDisable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667962);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_keepAnimatorControllerStateOnDisable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667963);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667964);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___PlayInFixedTime__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667965);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___PlayInFixedTime__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667966);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___PlayInFixedTime__SystemString_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667967);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___PlayInFixedTime__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667968);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___PlayInFixedTime__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667969);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___PlayInFixedTime__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667970);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Play__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667971);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Play__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667972);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Play__SystemString_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667973);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Play__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667974);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Play__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667975);
            // The Play overload with a single int resolves token 100667976. Thirty steps from the
            // first lookup, this confirms the position-plus-base rule for the middle of the list.
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Play__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667976);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetTarget__UnityEngineAvatarTarget_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667977);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_targetPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667978);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_targetRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667979);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_cullingMode__UnityEngineAnimatorCullingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667980);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_cullingMode__UnityEngineAnimatorCullingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667981);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___StartPlayback__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667982);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___StopPlayback__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667983);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_playbackTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667984);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_playbackTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667985);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___StartRecording__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667986);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___StopRecording__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667987);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_recorderStartTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667988);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_recorderStartTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667989);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_recorderStopTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667990);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_recorderStopTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667991);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_recorderMode__UnityEngineAnimatorRecorderMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667992);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667993);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667994);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___HasState__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667995);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___StringToHash__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667996);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_avatar__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667997);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_avatar__UnityEngineAvatar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667998);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetLookAtPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100667999);
            // SetLookAtWeight with one single takes 100668000. The four larger overloads take the
            // next four tokens in order of increasing argument count.
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetLookAtWeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668000);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668001);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668002);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668003);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668004);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetBoneLocalRotation__UnityEngineHumanBodyBones_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668005);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_stabilizeFeet__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668006);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_stabilizeFeet__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668007);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_layerCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668008);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetLayerName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668009);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetLayerIndex__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668010);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetLayerWeight__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668011);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetLayerWeight__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668012);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetCurrentAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668013);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetNextAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668014);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetAnimatorTransitionInfo__SystemInt32__UnityEngineAnimatorTransitionInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668015);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetCurrentAnimatorClipInfoCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668016);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetNextAnimatorClipInfoCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668017);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetCurrentAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668018);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetNextAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668019);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetCurrentAnimatorClipInfo__SystemInt32_SystemCollectionsGenericListUnityEngineAnimatorClipInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668020);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetNextAnimatorClipInfo__SystemInt32_SystemCollectionsGenericListUnityEngineAnimatorClipInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668021);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___IsInTransition__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668022);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_parameters__UnityEngineAnimatorControllerParameterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668023);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_parameterCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668024);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetParameter__SystemInt32__UnityEngineAnimatorControllerParameter_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668025);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_feetPivotActive__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668026);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_feetPivotActive__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668027);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_pivotWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668028);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_pivotPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668029);
            // The MatchTarget lookups at 100668030 and 100668031 have the longest type lists in
            // the class, but they use the same one-step token spacing as every other entry.
            ExternUnityEngineAnimator.NativeMethodInfoPtr___MatchTarget__UnityEngineVector3_UnityEngineQuaternion_UnityEngineAvatarTarget_UnityEngineMatchTargetWeightMask_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668030);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___MatchTarget__UnityEngineVector3_UnityEngineQuaternion_UnityEngineAvatarTarget_UnityEngineMatchTargetWeightMask_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668031);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___InterruptMatchTarget__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668032);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___InterruptMatchTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668033);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_isMatchingTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668034);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668035);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_speed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668036);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668037);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668038);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668039);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668040);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668041);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668042);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668043);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668044);
            // WriteDefaultValues takes 100668045, between the last CrossFadeInFixedTime at
            // 100668044 and the first of the trailing CrossFade overloads at 100668046.
            ExternUnityEngineAnimator.NativeMethodInfoPtr___WriteDefaultValues__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668045);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668046);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668047);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668048);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668049);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668050);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668051);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668052);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_isOptimizable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668053);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_isHuman__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668054);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_hasRootMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668055);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_humanScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668056);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_isInitialized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668057);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetFloat__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668058);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetFloat__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668059);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668060);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668061);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668062);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668063);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetBool__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668064);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetBool__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668065);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetBool__SystemString_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668066);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetBool__SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668067);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetInteger__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668068);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetInteger__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668069);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetInteger__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668070);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetInteger__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668071);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668072);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetTrigger__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668073);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___ResetTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668074);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___ResetTrigger__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668075);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___IsParameterControlledByCurve__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668076);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___IsParameterControlledByCurve__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668077);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_deltaPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668078);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_deltaRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668079);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668080);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_angularVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668081);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_rootPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668082);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_rootPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668083);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_rootRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668084);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_rootRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668085);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_applyRootMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668086);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_applyRootMotion__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668087);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_updateMode__UnityEngineAnimatorUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668088);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_updateMode__UnityEngineAnimatorUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668089);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_hasTransformHierarchy__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668090);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_gravityWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668091);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_bodyPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668092);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_bodyPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668093);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_bodyRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668094);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_bodyRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668095);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetIKPosition__UnityEngineAvatarIKGoal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668096);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetIKPosition__UnityEngineAvatarIKGoal_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668097);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetIKRotation__UnityEngineAvatarIKGoal__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668098);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetIKRotation__UnityEngineAvatarIKGoal_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668099);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetIKPositionWeight__UnityEngineAvatarIKGoal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668100);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetIKPositionWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668101);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetIKRotationWeight__UnityEngineAvatarIKGoal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668102);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetIKRotationWeight__UnityEngineAvatarIKGoal_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668103);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetIKHintPosition__UnityEngineAvatarIKHint__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668104);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetIKHintPosition__UnityEngineAvatarIKHint_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668105);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetIKHintPositionWeight__UnityEngineAvatarIKHint__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668106);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___SetIKHintPositionWeight__UnityEngineAvatarIKHint_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668107);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668108);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668109);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668110);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668111);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668112);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668113);
            // Method_ entry 0 takes 100668114, one above GetComponent__T. Every numbered Method_
            // lookup from here to entry 12 takes the token right after its generic neighbour.
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668114);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668115);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668116);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668117);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668118);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668119);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668120);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668121);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668122);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668123);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668124);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668125);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668126);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668127);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668128);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668129);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668130);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668131);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668132);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668133);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668134);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668135);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668136);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668137);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668138);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668139);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668140);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668141);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668142);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668143);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668144);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668145);
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668146);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668147);
            // Method_ entry 12 takes 100668148, the last numbered lookup.
            ExternUnityEngineAnimator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668148);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668149);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668150);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668151);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668152);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668153);
            ExternUnityEngineAnimator.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668154);
            // The final lookup uses 100668155 for GetType. Counting from 100667946, that gives 210
            // method handles, assigned in the same order as the 210 method field declarations,
            // with each field set exactly once.
            ExternUnityEngineAnimator.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr, 100668155);
        }
    }
}
