/*
 * Binds the managed ExternUnityEngineWheelJoint2D wrapper to its native IL2CPP class the first
 * time the type is used. The static constructor finds the native class in the VRC.Udon.Wrapper.dll
 * image by namespace and name, records it in Il2CppClassPointerStore, and has the runtime run that
 * class's own initialization. It then looks up four native fields by name and 86 native methods by
 * metadata token, storing each handle in a static field of this partial class. Nothing here calls
 * those methods; it only prepares pointers, and every lookup depends on the class pointer resolved
 * first.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is read, so every handle below is set before other code in this type can read it.
        /// If anything here throws, the runtime wraps the error in a TypeInitializationException,
        /// and every later use of the type fails the same way for the rest of the process.
        /// </summary>
        static ExternUnityEngineWheelJoint2D()
        {
            // The native class is matched on assembly image, namespace and type name together, so
            // all three strings must equal the native metadata exactly. The result goes into the
            // generic per-type store keyed by this managed type. Nothing here checks the returned
            // pointer before it is used below.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineWheelJoint2D>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineWheelJoint2D");
            // Reads the pointer back from the store into a local so one handle feeds the init call
            // and every lookup below. This line must stay after the assignment above; otherwise
            // the local would hold whatever the store held before.
            System.IntPtr nativeClass = UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineWheelJoint2D>.NativeClassPtr;
            // Runs the native class's initialization before any field or method handle is taken.
            // Keep it directly after the class pointer is known and ahead of the lookups.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(nativeClass);

            // Fields are resolved by their exact native names, unlike the methods below, so a
            // renamed native field breaks this lookup even when no token changes. The leading
            // underscore belongs to the native name, which is why each static field name has a
            // double underscore: NativeFieldInfoPtr_ followed by _parameterCounts.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClass, "_parameterCounts");
            // The four field lookups depend only on nativeClass and not on each other, so their
            // order among themselves has no effect.
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClass, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClass, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(nativeClass, "_blacklist");

            // Methods are resolved by metadata token, not by name. The first token is 100689855,
            // and each following line adds one, up to 100689940: 100689940 − 100689855 = 85,
            // giving 86 consecutive tokens. The field names on the left are only labels, and the
            // lookup never compares them with the native method, so a name that drifts away from
            // its token goes unnoticed here.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689855);
            // Each token must match the native build exactly. If one native method were inserted
            // ahead of this one, every later token would be off by one. For example, this entry
            // would then need 100689857 instead of 100689856, and each field after it would bind
            // its neighbour's method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689856);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689857);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689858);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689859);
            // From here on, every name ends with the same tail and differs only in its middle
            // part. When adding or checking an entry, the token decides which native method is
            // bound, not the entry's name or its place in the list.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689860);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689861);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689862);
            // Getter and setter entries for one member sit next to each other with adjacent
            // tokens, here 100689863 and 100689864. Keeping each pair together while editing makes
            // a misplaced token easier to spot.
            NativeMethodInfoPtr___get_suspension__UnityEngineJointSuspension2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689863);
            NativeMethodInfoPtr___set_suspension__UnityEngineJointSuspension2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689864);
            NativeMethodInfoPtr___get_useMotor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689865);
            NativeMethodInfoPtr___set_useMotor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689866);
            NativeMethodInfoPtr___get_motor__UnityEngineJointMotor2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689867);
            NativeMethodInfoPtr___set_motor__UnityEngineJointMotor2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689868);
            // The next four getters have no setter beside them, so the pairing does not hold
            // everywhere. Count tokens one line at a time rather than two per member.
            NativeMethodInfoPtr___get_jointTranslation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689869);
            NativeMethodInfoPtr___get_jointLinearSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689870);
            NativeMethodInfoPtr___get_jointSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689871);
            NativeMethodInfoPtr___get_jointAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689872);
            NativeMethodInfoPtr___GetMotorTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689873);
            NativeMethodInfoPtr___get_anchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689874);
            NativeMethodInfoPtr___set_anchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689875);
            NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689876);
            NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689877);
            NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689878);
            NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689879);
            // This is another getter without a setter, placed just before the paired connectedBody
            // entries. It breaks the pairing in the same way as the group above.
            NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689880);
            NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689881);
            NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689882);
            NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689883);
            NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689884);
            NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689885);
            NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689886);
            NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689887);
            NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689888);
            // These two getters also have no setters. The run stays unbroken: 100689889 here
            // follows 100689888 on the line above.
            NativeMethodInfoPtr___get_reactionForce__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689889);
            NativeMethodInfoPtr___get_reactionTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689890);
            NativeMethodInfoPtr___GetReactionForce__SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689891);
            NativeMethodInfoPtr___GetReactionTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689892);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689893);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689894);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689895);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689896);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689897);
            // Each of the 13 entries whose name ends in a generic T, TArray or ListT form is
            // followed directly by an entry named
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 with a trailing
            // number. Here that number is 0, at token 100689899. The trailing numbers run from 0
            // to 12 and rise with the token. That suffix is the only thing in this constructor
            // that tells those otherwise identical names apart.
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689898);
            // The next entry of this form, after the GetComponentInChildren overload taking a
            // bool, carries 1. Inserting another such entry would shift every later suffix as well
            // as every later token.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689899);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689900);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689901);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689902);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689903);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689904);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689905);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689906);
            // Overloads of one member come one after another, each with its own token: here the
            // Type-and-bool form uses 100689907 and the Type-only form uses 100689908. Only the
            // token decides which overload a field is bound to.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689907);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689908);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689909);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689910);
            // The bool-and-list generic form uses 100689911, and its numbered partner, suffix 4,
            // follows at 100689912. Generic entries and numbered entries alternate through this
            // whole child-side group.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689911);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689912);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689913);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689914);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689915);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689916);
            // The parent-side group repeats the child-side layout: a Type form, then a generic
            // form, then a numbered entry. Here the numbered entry has suffix 7 at token
            // 100689919.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689917);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689918);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689919);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689920);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689921);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689922);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689923);
            // The numbered entries keep climbing across groups. Suffix 8 sits at 100689923, and
            // suffix 9 follows this list-taking generic form at 100689925.
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689924);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689925);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689926);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689927);
            // The GetComponents group contains a Type form, a Type-plus-list form and two generic
            // forms. Only the two generic forms are followed by numbered entries, suffixes 11 and
            // 12.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689928);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689929);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689930);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689931);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689932);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689933);
            // The entries after the last numbered one are all non-generic, and none of them is
            // followed by a numbered entry.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689934);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689935);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689936);
            // name has a getter and setter pair at 100689937 and 100689938, the last adjacent pair
            // in the sequence.
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689937);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689938);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689939);
            // This last lookup, at 100689940, ends the run of consecutive tokens. The constructor
            // then returns without checking any handle it stored, so nothing here reports a lookup
            // that found nothing.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(nativeClass, 100689940);
        }
    }
}
