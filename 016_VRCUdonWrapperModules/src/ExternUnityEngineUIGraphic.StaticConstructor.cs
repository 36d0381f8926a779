/*
 * Binds the managed wrapper class to its native IL2CPP counterpart the first time the type is
 * used, so that later calls can reach the native class, its fields and its methods through stored
 * pointers. The static constructor resolves the class pointer first, runs the native class
 * initialiser, and then fills every pointer field from that single class pointer. Four field
 * pointers are found by name, and eighty-seven method pointers are found by the fixed number
 * passed to each lookup. Every lookup depends on the class pointer being set first, so the order
 * of the first three statements cannot change.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIGraphic : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation
        /// of this type, so every pointer assigned below is ready before any wrapper member that
        /// reads it can run.
        /// </summary>
        static ExternUnityEngineUIGraphic()
        {
            // The assembly file name, namespace and class name must match the native class
            // exactly, because this pointer is the root for every field and method lookup that
            // follows. It is also stored in the shared generic store, so other code that asks the
            // store for this type's native class gets the same pointer.
            Il2CppClassPointerStore<ExternUnityEngineUIGraphic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIGraphic");
            // Reads the stored pointer back into a local once, so each of the many lookups below
            // passes the same value without going back to the generic store.
            IntPtr NativeClassPtr = Il2CppClassPointerStore<ExternUnityEngineUIGraphic>.NativeClassPtr;
            // Runs the native class initialiser before any member is resolved. Any native static
            // state the class sets up is then in place before a wrapper method is invoked through
            // the pointers below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Field pointers are found by their exact native field name, and a rename on either
            // side breaks only the matching lookup. The resolved pointer is what wrapper accessors
            // would use to read or write the native field on an instance.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(NativeClassPtr, "_parameterCounts");
            // Same name-based lookup as the line above, for the native field named
            // "_functionDelegates".
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(NativeClassPtr, "_functionDelegates");
            // Same name-based lookup, for the native field named "_componentGetter".
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(NativeClassPtr, "_componentGetter");
            // This is the last of the four field lookups. All method lookups after it use a number
            // instead of a name.
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(NativeClassPtr, "_blacklist");
            // From here to the end, each pointer field is filled by number rather than by name.
            // The numbers rise by exactly one per line, from the first lookup to the last, in the
            // same order as the fields are listed. If a line is moved or a number edited, a field
            // can end up pointing at a different native method than its name describes, and
            // nothing here checks for that.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685535);
            // The field name begins with "Method_" and carries no readable member name. It is
            // bound purely by its number, like every other field in this list.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685536);
            // This field's name lists IUdonComponentGetter and IUdonSecurityBlacklist parameters.
            // Those are the same two kinds of value that the "_componentGetter" and "_blacklist"
            // fields resolved above are named for.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685537);
            // The two public lookup entry points come next, one whose name says it returns an
            // Int32 for a String, and one whose name says it returns a UdonExternDelegate for a
            // String.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685538);
            // The pointers after this one all share the name suffix
            // Private_Void_IUdonHeap_ArrayOf_UInt32. Only the middle of each name, such as the
            // operator or member and its listed types, tells them apart.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685539);
            // The three operator entries are bound first, in the order implicit conversion,
            // equality, inequality. Each gets its own pointer even though the last two list the
            // same operand types.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685540);
            // Equality and inequality differ only in the operator part of the name, so a swapped
            // number here would not show up in the types the names list.
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685541);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685542);
            // Property entries use get_ and set_ prefixes, each with its own pointer and number. A
            // getter and its setter, like the color pair below, are two separate lookups.
            NativeMethodInfoPtr___get_defaultGraphicMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685543);
            // The getter name lists only a return type (UnityEngineColor). The setter on the next
            // line lists the value type followed by SystemVoid.
            NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685544);
            NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685545);
            NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685546);
            NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685547);
            // The four entries named Set...Dirty are bound as a consecutive run, in the order All,
            // Layout, Vertices, Material.
            NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685548);
            NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685549);
            NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685550);
            NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685551);
            // Read-only members such as depth, rectTransform, canvas and canvasRenderer get a
            // getter pointer only. No set_ lookup follows them in this list.
            NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685552);
            NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685553);
            NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685554);
            NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685555);
            NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685556);
            // Material is the one member in this stretch with both a getter and a setter pointer.
            // materialForRendering, on the following lookup, has a getter pointer only.
            NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685557);
            NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685558);
            NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685559);
            NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685560);
            NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685561);
            // The name of this entry lists a UnityEngineUICanvasUpdate parameter. It is resolved
            // like the parameterless entries around it, because the name does not affect a lookup
            // by number.
            NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685562);
            NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685563);
            NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685564);
            NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685565);
            // Raycast is the only entry in this stretch whose name lists two parameters
            // (UnityEngineVector2, UnityEngineCamera) and a SystemBoolean result.
            NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685566);
            NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685567);
            NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685568);
            // Overloads get one pointer each. The two CrossFadeColor names differ only by the
            // fifth listed type: this one ends its parameter list with two SystemBoolean entries,
            // and the next line's with three.
            NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685569);
            NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685570);
            NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685571);
            // IsActive and IsDestroyed are bound back to back, each with a SystemBoolean result.
            NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685572);
            NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685573);
            // The enabled getter and setter are separate pointers, bound in the same
            // getter-then-setter order as color and raycastTarget above.
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685574);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685575);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685576);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685577);
            // Lookup variants then follow in groups: GetComponent, GetComponentInChildren,
            // GetComponentsInChildren, GetComponentInParent, GetComponentsInParent and
            // GetComponents. Within each group, the overloads taking a SystemType or SystemString
            // get their own named pointers.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685578);
            // From here on, each lookup whose name lists T, TArray or ListT is followed at once by
            // one numbered Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 lookup.
            // There are thirteen such pairs, suffixed 0 to 12, and the suffix order follows the
            // order of the pairs.
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685579);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685580);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685581);
            // The two GetComponentInChildren overloads that take a SystemType differ only in
            // whether a SystemBoolean is listed, so their numbers alone keep them apart.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685582);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685583);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685584);
            // This is the numbered entry with suffix 1, paired with the GetComponentInChildren
            // lookup that lists SystemBoolean and T on the line above.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685585);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685586);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685587);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685588);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685589);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685590);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685591);
            // A ListT variant names SystemVoid as its result and lists the list among its
            // parameters, unlike the TArray variant before it, which names the array as its
            // result.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685592);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685593);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685594);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685595);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685596);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685597);
            // The InParent group follows the same layout as the InChildren group: the SystemType
            // overloads first, then each generic variant paired with its numbered entry.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685598);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685599);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685600);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685601);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685602);
            // Suffix 8 pairs with this TArray lookup, and suffix 9 on the lines below pairs with
            // the ListT lookup that follows it.
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685603);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685604);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685605);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685606);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685607);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685608);
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685609);
            // This GetComponents overload lists a concrete
            // SystemCollectionsGenericListUnityEngineComponent parameter rather than ListT. It is
            // not generic, so no numbered entry follows it, unlike the ListT and TArray lookups
            // after it.
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685610);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685611);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685612);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685613);
            // Suffix 12 is the last numbered entry. Every lookup after it is named after its
            // member.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685614);
            // The final run binds GetInstanceID, GetHashCode, Equals, the name getter and setter,
            // ToString and GetType. Each of these names lists its return type, like the entries
            // above.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685615);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685616);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685617);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685618);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685619);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685620);
            // This is the last lookup, and its number is the highest in the list. A pointer field
            // added to the class without a matching line here would never be assigned by this
            // constructor.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100685621);
        }
    }
}
