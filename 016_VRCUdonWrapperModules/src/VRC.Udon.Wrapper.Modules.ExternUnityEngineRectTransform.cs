/*
 * Binds this managed proxy class to its native IL2CPP counterpart in VRC.Udon.Wrapper.dll by
 * resolving native handles once, inside the static constructor. The class pointer is looked up
 * first by assembly, namespace and class name, and the runtime is told to initialize that class.
 * The pointer is then reused for every later lookup: four field handles found by name, and 149
 * method handles found by metadata token. The method handles cover the class's own entry points
 * and a long run of methods whose names mirror members of Unity's RectTransform and of the
 * Transform, Component and Object types it builds on.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRectTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor at most once per AppDomain, before the first static member
        /// access or instance creation, so every lookup below happens a single time. If anything
        /// here throws, the runtime wraps it in a TypeInitializationException, and the type stays
        /// unusable for the rest of the AppDomain.
        /// </summary>
        static ExternUnityEngineRectTransform()
        {
            // This must be the first step, because every field and method lookup below takes this
            // class pointer. Storing it in the generic Il2CppClassPointerStore keyed by this type
            // lets other code find the native class for ExternUnityEngineRectTransform without
            // repeating the search. The assembly name includes its .dll extension, and all three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<ExternUnityEngineRectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRectTransform");
            // A local copy of the value just stored. It only shortens the many lookup lines below
            // and holds the same pointer as the store.
            var classPtr = Il2CppClassPointerStore<ExternUnityEngineRectTransform>.NativeClassPtr;
            // Asks the IL2CPP runtime to run the native class's own static initialization now,
            // right after the class is resolved. This way the native side's static state is in
            // place before this proxy starts handing out handles into it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by name, which is unambiguous because a class cannot
            // declare two fields with the same name. The string must match the native field name
            // character for character, including the leading underscore.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            // Same name-based lookup as the line above, for the second of the four native fields.
            // The result goes into its own static pointer field.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            // This is the last of the four field lookups. After this line, all remaining lookups
            // are for methods.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");

            // Methods are resolved by metadata token instead of by name, because many names below
            // repeat across overloads (six Translate, six Rotate, four LookAt). A token picks out
            // exactly one method. The tokens run consecutively, one per line, from 100681135 here
            // to 100681283 on the last line: 148 apart, giving 149 lookups. Tokens are fixed
            // numbers, not computed from position, so reordering or inserting a line means every
            // affected token has to be checked against the native metadata.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681135);
            // Takes the next token, 100681136. The pointer name ends in get_Type_0, and its prefix
            // is shared with the numbered Method_ entries further down.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681136);
            // The pointer name lists IUdonComponentGetter and IUdonSecurityBlacklist as the
            // method's parameter types. The token is 100681137, one more than the line above.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681137);
            // The pointer name records an Int32 result and a String parameter. The next line is
            // its pair, with the same String parameter and an UdonExternDelegate result.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681138);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681139);
            // From here on, most pointer names share the ending
            // Private_Void_IUdonHeap_ArrayOf_UInt32_0. What changes from line to line is the
            // middle part, which spells out the mirrored Unity member, its parameter types and its
            // return type. The three operator entries (implicit bool, equality, inequality) take
            // tokens 100681140 to 100681142.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681140);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681141);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681142);
            // The lines from here through 52 mirror members of RectTransform itself. Properties
            // appear as a getter followed directly by its setter on the next token; for example,
            // anchorMin is 100681144 and 100681145. The rect property has only a getter, so no
            // setter slot follows it.
            NativeMethodInfoPtr___get_rect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681143);
            NativeMethodInfoPtr___get_anchorMin__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681144);
            NativeMethodInfoPtr___set_anchorMin__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681145);
            NativeMethodInfoPtr___get_anchorMax__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681146);
            NativeMethodInfoPtr___set_anchorMax__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681147);
            NativeMethodInfoPtr___get_anchoredPosition__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681148);
            NativeMethodInfoPtr___set_anchoredPosition__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681149);
            NativeMethodInfoPtr___get_sizeDelta__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681150);
            NativeMethodInfoPtr___set_sizeDelta__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681151);
            NativeMethodInfoPtr___get_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681152);
            NativeMethodInfoPtr___set_pivot__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681153);
            // anchoredPosition3D is the one anchored property here typed as Vector3 rather than
            // Vector2. It follows the same getter-then-setter token order.
            NativeMethodInfoPtr___get_anchoredPosition3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681154);
            NativeMethodInfoPtr___set_anchoredPosition3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681155);
            NativeMethodInfoPtr___get_offsetMin__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681156);
            NativeMethodInfoPtr___set_offsetMin__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681157);
            NativeMethodInfoPtr___get_offsetMax__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681158);
            NativeMethodInfoPtr___set_offsetMax__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681159);
            // ForceUpdateRectTransforms takes no arguments. Its name carries only the SystemVoid
            // return marker.
            NativeMethodInfoPtr___ForceUpdateRectTransforms__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681160);
            // GetLocalCorners and GetWorldCorners (next line) both take a Vector3 array and return
            // void. Their tokens are 100681161 and 100681162.
            NativeMethodInfoPtr___GetLocalCorners__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681161);
            NativeMethodInfoPtr___GetWorldCorners__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681162);
            // Both sizing methods take an enum first: RectTransformEdge here and RectTransformAxis
            // on the next line. This one then takes two Single values, while the next takes one.
            NativeMethodInfoPtr___SetInsetAndSizeFromParentEdge__UnityEngineRectTransformEdge_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681163);
            NativeMethodInfoPtr___SetSizeWithCurrentAnchors__UnityEngineRectTransformAxis_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681164);
            // The lines from here through 125 mirror members that RectTransform gets from
            // Transform. They start with IsChildOf at 100681165 and keep the same
            // getter-then-setter pairing.
            NativeMethodInfoPtr___IsChildOf__UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681165);
            NativeMethodInfoPtr___get_hasChanged__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681166);
            NativeMethodInfoPtr___set_hasChanged__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681167);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681168);
            NativeMethodInfoPtr___GetChild__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681169);
            NativeMethodInfoPtr___get_hierarchyCapacity__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681170);
            NativeMethodInfoPtr___set_hierarchyCapacity__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681171);
            NativeMethodInfoPtr___get_hierarchyCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681172);
            NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681173);
            NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681174);
            NativeMethodInfoPtr___get_localPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681175);
            NativeMethodInfoPtr___set_localPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681176);
            NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681177);
            NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681178);
            NativeMethodInfoPtr___get_localEulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681179);
            NativeMethodInfoPtr___set_localEulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681180);
            NativeMethodInfoPtr___get_right__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681181);
            NativeMethodInfoPtr___set_right__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681182);
            NativeMethodInfoPtr___get_up__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681183);
            NativeMethodInfoPtr___set_up__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681184);
            NativeMethodInfoPtr___get_forward__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681185);
            NativeMethodInfoPtr___set_forward__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681186);
            NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681187);
            NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681188);
            NativeMethodInfoPtr___get_localRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681189);
            NativeMethodInfoPtr___set_localRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681190);
            NativeMethodInfoPtr___get_localScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681191);
            NativeMethodInfoPtr___set_localScale__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681192);
            NativeMethodInfoPtr___get_parent__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681193);
            NativeMethodInfoPtr___set_parent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681194);
            NativeMethodInfoPtr___SetParent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681195);
            NativeMethodInfoPtr___SetParent__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681196);
            // worldToLocalMatrix and localToWorldMatrix are getter-only and typed as Matrix4x4.
            // Each uses a single token.
            NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681197);
            NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681198);
            NativeMethodInfoPtr___SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681199);
            // There are six Translate overloads here, covering a Vector3 or three Singles, each
            // with no space argument, a Space, or a relative Transform. Because they share a name,
            // each one gets its own token, 100681200 through 100681205.
            NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681200);
            NativeMethodInfoPtr___Translate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681201);
            NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681202);
            NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681203);
            NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681204);
            NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681205);
            NativeMethodInfoPtr___Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681206);
            NativeMethodInfoPtr___Rotate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681207);
            NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681208);
            NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681209);
            NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681210);
            NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681211);
            NativeMethodInfoPtr___RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681212);
            // There are four LookAt overloads, taking either a Transform or a Vector3 target, each
            // with or without an extra Vector3. Their tokens are 100681213 through 100681216.
            NativeMethodInfoPtr___LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681213);
            NativeMethodInfoPtr___LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681214);
            NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681215);
            NativeMethodInfoPtr___LookAt__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681216);
            // The lines from here through 116 come in pairs for each conversion
            // (TransformDirection, InverseTransformDirection, TransformVector,
            // InverseTransformVector, TransformPoint, InverseTransformPoint). In each pair, the
            // first overload takes a Vector3 and the second takes three Singles, and both return a
            // Vector3.
            NativeMethodInfoPtr___TransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681217);
            NativeMethodInfoPtr___TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681218);
            NativeMethodInfoPtr___InverseTransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681219);
            NativeMethodInfoPtr___InverseTransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681220);
            NativeMethodInfoPtr___TransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681221);
            NativeMethodInfoPtr___TransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681222);
            NativeMethodInfoPtr___InverseTransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681223);
            NativeMethodInfoPtr___InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681224);
            NativeMethodInfoPtr___TransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681225);
            NativeMethodInfoPtr___TransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681226);
            NativeMethodInfoPtr___InverseTransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681227);
            NativeMethodInfoPtr___InverseTransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681228);
            // root and childCount are getter-only. The sibling-order methods follow, with
            // SetSiblingIndex taking an Int32 and GetSiblingIndex returning one.
            NativeMethodInfoPtr___get_root__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681229);
            NativeMethodInfoPtr___get_childCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681230);
            NativeMethodInfoPtr___DetachChildren__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681231);
            NativeMethodInfoPtr___SetAsFirstSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681232);
            NativeMethodInfoPtr___SetAsLastSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681233);
            NativeMethodInfoPtr___SetSiblingIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681234);
            NativeMethodInfoPtr___GetSiblingIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681235);
            // Find takes a String and returns a Transform. lossyScale on the next line is
            // getter-only, which closes the Transform-derived run.
            NativeMethodInfoPtr___Find__SystemString__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681236);
            NativeMethodInfoPtr___get_lossyScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681237);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681238);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681239);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681240);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681241);
            // There are thirteen numbered Method_ entries, numbered 0 through 12, and the first is
            // here. In the order shown, each one comes right after a pointer whose name ends in T,
            // TArray or ListT. Their names are the same apart from the number, so the number is
            // the only thing that keeps the fields distinct, and the token is the only thing that
            // ties each one to a native method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681242);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681243);
            // There are four GetComponentInChildren variants: Type with Boolean, Type alone,
            // Boolean with T, and T alone. The last two are each followed by a numbered Method_
            // entry.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681244);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681245);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681246);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681247);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681248);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681249);
            // There are six GetComponentsInChildren variants here. They return arrays or fill a
            // List, depending on the overload. The four generic ones, ending in TArray or ListT,
            // are each followed by a numbered Method_ entry, numbers 3 through 6.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681250);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681251);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681252);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681253);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681254);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681255);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681256);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681257);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681258);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681259);
            // GetComponentInParent has a Type form and a generic T form. Only the generic form is
            // followed by a numbered entry, number 7.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681260);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681261);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681262);
            // There are five GetComponentsInParent variants, at tokens 100681263 through 100681269
            // once the numbered entries 8 to 10 are counted among them.
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681263);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681264);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681265);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681266);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681267);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681268);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681269);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681270);
            // There are four GetComponents variants. The second takes a List of Component rather
            // than a generic ListT, which is why no numbered entry follows it. The generic ListT
            // and TArray forms are followed by entries 11 and 12.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681271);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681272);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681273);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681274);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681275);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681276);
            // The lines from here to the end mirror members of Unity's Object base type:
            // GetInstanceID, GetHashCode, Equals, the name getter and setter, ToString and
            // GetType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681277);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681278);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681279);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681280);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681281);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681282);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681283);
        }
    }
}
