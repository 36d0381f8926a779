/*
 * Binds this managed type to its native IL2CPP class by resolving native pointers once, inside the
 * type's static constructor. It first finds the native class by assembly, namespace and class name
 * and has the runtime initialize that class. It then resolves four field handles by name and 99
 * method handles by numeric token, and stores each one in a static field of this partial class.
 * Every lookup after the class lookup reads the class pointer back from Il2CppClassPointerStore,
 * so the class step has to run first. The constructor writes no state other than these static
 * pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
#pragma warning disable CS0109
#pragma warning disable CS0162
#pragma warning disable CS1087
#pragma warning disable CS1574
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor at most once per type, before the first instance is created
        /// or any static member is referenced, so every pointer below is filled before other code
        /// in the type can read it. The body is straight-line code with no branches and no
        /// try/catch, so each lookup's result is stored as returned. Any exception from a lookup
        /// leaves the constructor, and .NET then reports the type as failed to initialize
        /// (TypeInitializationException) on later access.
        /// </summary>
        static ExternUnityEngineCollider2D()
        {
            // The class is found from three strings: the assembly file name, the namespace and the
            // class name, and all three must match the native metadata. The result goes into
            // Il2CppClassPointerStore under this type as the generic argument. That is a per-type
            // static slot, so code that knows only the managed type can reach the native class.
            // Every later line in this constructor reads the pointer back from that slot, which is
            // why this assignment comes first.
            Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCollider2D");
            // Asks the IL2CPP runtime to run the native class's own type initialization before any
            // field or method handle resolved below is used. It takes the pointer stored on the
            // previous line, so swapping these two lines would pass the store's value from before
            // the lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr);
            // Field handles are resolved by name rather than by token, so each string literal must
            // equal the native field name. A mismatch is not caught at compile time, because the
            // name is only a string. The four field lookups depend only on the class pointer and
            // not on each other, so their relative order carries no meaning.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, "_componentGetter");
            // This and the three lines above are the only field handles this constructor resolves;
            // everything from the next line to the end is a method handle.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, "_blacklist");
            // From here on, each method handle is found by a numeric token instead of a name. The
            // tokens rise by exactly one per line, from 100671416 here to 100671514 on the last
            // line. The pairing between a static field and its token is purely positional, so
            // editing a token, or copying a line without changing its token, leaves a field
            // pointing at a different native method while the code still compiles.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671416);
            // Worked offset: this is the second method lookup, so its token is 100671416 + 1 =
            // 100671417. The same sum gives any line's token as 100671416 plus its position in the
            // sequence, counted from zero.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671417);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671418);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671419);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671420);
            // These lookups and all the ones through the end share the same tail in their field
            // names, and each gets its own token. None of them reads another's result, only the
            // shared class pointer, so their order among themselves has no runtime effect; only
            // the token written on each line decides which native method a field receives.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671421);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671422);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671423);
            // A getter and setter for the same member take adjacent tokens, here 100671424 and
            // 100671425, and each is a separate native method, so resolving one never resolves the
            // other. The same adjacent pairing holds below for isTrigger, usedByEffector,
            // usedByComposite, offset, sharedMaterial, enabled and name.
            NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671424);
            NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671425);
            NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671426);
            NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671427);
            NativeMethodInfoPtr___get_usedByEffector__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671428);
            NativeMethodInfoPtr___set_usedByEffector__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671429);
            NativeMethodInfoPtr___get_usedByComposite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671430);
            NativeMethodInfoPtr___set_usedByComposite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671431);
            // Some members appear only with a get_ entry and no matching set_ entry: composite,
            // attachedRigidbody, shapeCount, bounds, friction, bounciness, transform and
            // gameObject. This constructor resolves no setter pointer for any of them.
            NativeMethodInfoPtr___get_composite__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671432);
            NativeMethodInfoPtr___get_offset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671433);
            NativeMethodInfoPtr___set_offset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671434);
            NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671435);
            NativeMethodInfoPtr___get_shapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671436);
            NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671437);
            NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671438);
            NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671439);
            NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671440);
            NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671441);
            // Overloads of one member are separate native methods with separate tokens, so each
            // needs its own pointer. The three IsTouching lookups here take 100671442, 100671443
            // and 100671444 and differ only in the parameter list spelled into their field names.
            NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671442);
            NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671443);
            NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671444);
            // IsTouchingLayers has two overloads, at 100671445 and 100671446. The field names
            // differ only by the extra SystemInt32 segment in the second, so confusing the two
            // would bind the wrong overload.
            NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671445);
            NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671446);
            NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671447);
            NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671448);
            NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671449);
            // The four GetContacts lookups run from 100671450 to 100671453 and differ by whether
            // they carry a ContactFilter2D segment and by which array type appears in the field
            // name.
            NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671450);
            NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671451);
            NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671452);
            NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671453);
            // Six Cast overloads follow at tokens 100671454 to 100671459. Each step adds one more
            // parameter type to the field name: first a plain list, then an added SystemSingle,
            // then an added SystemBoolean, then the same three forms with a ContactFilter2D.
            NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671454);
            NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671455);
            NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671456);
            NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671457);
            NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671458);
            NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671459);
            // Seven Raycast overloads take tokens 100671460 to 100671466. The first five grow the
            // parameter list one type at a time, and the last two add a ContactFilter2D, matching
            // the pattern of the Cast group above.
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671460);
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671461);
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671462);
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671463);
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671464);
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671465);
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671466);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671467);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671468);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671469);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671470);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671471);
            // From here on, each field whose name ends in a T, TArray or ListT form is followed
            // directly by a Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_ entry
            // with the next token. There are 13 such pairs, suffixed _0 to _12 in order of
            // appearance.
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671472);
            // The trailing _0 is only what keeps this field name distinct from the twelve others
            // with the same stem. The suffix counts appearances and does not follow the token,
            // which here is 100671473, directly after the T entry at 100671472.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671473);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671474);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671475);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671476);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671477);
            // Non-generic overloads can come between pairs. Here the GetComponentInChildren
            // overloads at 100671475 and 100671476 come before the T form at 100671477, which
            // pairs with this _1 entry at 100671478.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671478);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671479);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671480);
            // The GetComponentsInChildren group runs from 100671481 to 100671490. It holds two
            // Type-based overloads followed by four generic forms (TArray and ListT, each with and
            // without a SystemBoolean segment), and each generic form is paired with the next
            // numbered entry, _3 through _6.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671481);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671482);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671483);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671484);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671485);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671486);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671487);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671488);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671489);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671490);
            // The GetComponentInParent and GetComponentsInParent groups take tokens 100671491 to
            // 100671501 and repeat the children layout: Type-based overloads first, then generic
            // forms, each paired with _7 through _10.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671492);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671493);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671494);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671495);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671496);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671497);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671498);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671499);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671500);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671501);
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671502);
            // This overload takes a list parameter but names a concrete component list rather than
            // ListT, and no numbered entry follows it. The pairing above holds only for the T,
            // TArray and ListT forms, such as the next line, which pairs with _11.
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671503);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671504);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671505);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671506);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671507);
            // The remaining lookups, GetInstanceID through GetType, are single entries with
            // consecutive tokens from 100671508 to 100671514 and no paired numbered entries.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671508);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671509);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671510);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671511);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671512);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671513);
            // This is the last lookup. Its token 100671514 equals 100671416 + 98, which confirms
            // 99 method handles in all. Nothing runs after it, so once this line completes, every
            // static pointer assigned in this constructor holds the value its lookup returned.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr, 100671514);
        }
    }
}
