/*
 * Binds the managed ExternUnityEngineTransform type to its native IL2CPP class and caches native
 * handles for it, all inside one static constructor. The constructor first resolves the native
 * class from an assembly, namespace and class name, then asks the runtime to initialize that
 * class. It then uses the resulting class pointer as the key for every later lookup: four field
 * handles found by name and 127 method handles found by numeric token. The handles land in static
 * fields of the partial class, so every instance shares them and they are filled once, before
 * ordinary use of the type. Every lookup depends on the class pointer, so that assignment has to
 * stay first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules 
{
    public partial class ExternUnityEngineTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once per application domain, before the first instance is created or any
        /// static member is read, so the cached pointers are assigned before the type is used. If
        /// any call in here throws, the runtime marks the type as failed, and each later access to
        /// it throws TypeInitializationException instead of running this body again.
        /// </summary>
        static ExternUnityEngineTransform()
        {
            // Looks the class up by assembly file name, namespace and type name, and stores the
            // result in the store closed over this type. Each closed generic type has its own
            // static slot, so this value belongs to ExternUnityEngineTransform alone. All three
            // strings must match the native metadata, and every line below passes this pointer, so
            // it must be set first.
            Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTransform");
            // Asks the IL2CPP runtime to run initialization for the native class now, after its
            // pointer is known and before any handle is taken from it. Native class setup has then
            // happened by the time anything reaches the class through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr);
            // Field handles are found by their native name string rather than by token. Renaming
            // the native field would therefore break the lookup, while reordering fields would
            // not. The handle describes the field within the class, not a value stored in it.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, "_functionDelegates");
            // _componentGetter and _blacklist are resolved the same way. The leading underscore is
            // part of each name string. A typo in these strings is not caught at compile time,
            // because they are only matched against native metadata when this constructor runs.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by metadata token within this class. The tokens run
            // consecutively, from 100684121 here to 100684247 at the end, one more per line,
            // giving 127 lookups. For example, get_position carries 100684137, sixteen past this
            // one. The token, not the field name, decides which native method a pointer refers to.
            // Moving lines keeps the bindings intact, but giving a field another token rebinds it
            // to whatever method owns that token.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684121);
            // Unlike its neighbours, this entry carries the Method_ prefix and a type tag instead
            // of a readable member name. Only its token, 100684122, ties it to a native method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684122);
            // The parameter part of this name lists IUdonComponentGetter and
            // IUdonSecurityBlacklist, the same two kinds of object that the _componentGetter and
            // _blacklist fields are named for.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684123);
            // This lookup and the next are named for a parameter count and a delegate, each keyed
            // by a String. They match the _parameterCounts and _functionDelegates field names, and
            // are fetched by token exactly like the rest.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684124);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684125);
            // From here on, each name starts with a triple underscore, then gives the wrapped
            // member and its signature flattened into type tags, then a suffix reading IUdonHeap
            // and ArrayOf_UInt32. For example, op_Equality below is tagged with two
            // UnityEngineObject parameters and a SystemBoolean result.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684126);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684127);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684128);
            NativeMethodInfoPtr___IsChildOf__UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684129);
            // Property accessors come in get_ and set_ pairs on adjacent tokens, getter first, as
            // with hasChanged on 100684130 and 100684131. Read-only properties such as
            // hierarchyCount, root, childCount and lossyScale have only a get_ entry.
            NativeMethodInfoPtr___get_hasChanged__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684130);
            NativeMethodInfoPtr___set_hasChanged__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684131);
            // GetEnumerator is tagged as returning SystemCollectionsIEnumerator and takes no
            // parameters beyond the shared suffix.
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684132);
            NativeMethodInfoPtr___GetChild__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684133);
            // hierarchyCapacity has both accessors, while hierarchyCount, right after it, has only
            // a getter; both are tagged SystemInt32.
            NativeMethodInfoPtr___get_hierarchyCapacity__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684134);
            NativeMethodInfoPtr___set_hierarchyCapacity__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684135);
            NativeMethodInfoPtr___get_hierarchyCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684136);
            // The spatial properties follow in a fixed run: position, localPosition, eulerAngles,
            // localEulerAngles, right, up, forward, rotation, localRotation and localScale. Each
            // has a getter and a setter, which accounts for twenty consecutive tokens, 100684137
            // through 100684156. rotation and localRotation are tagged UnityEngineQuaternion; the
            // rest are tagged UnityEngineVector3.
            NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684137);
            NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684138);
            NativeMethodInfoPtr___get_localPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684139);
            NativeMethodInfoPtr___set_localPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684140);
            NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684141);
            NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684142);
            NativeMethodInfoPtr___get_localEulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684143);
            NativeMethodInfoPtr___set_localEulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684144);
            NativeMethodInfoPtr___get_right__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684145);
            NativeMethodInfoPtr___set_right__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684146);
            NativeMethodInfoPtr___get_up__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684147);
            NativeMethodInfoPtr___set_up__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684148);
            NativeMethodInfoPtr___get_forward__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684149);
            NativeMethodInfoPtr___set_forward__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684150);
            NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684151);
            NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684152);
            NativeMethodInfoPtr___get_localRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684153);
            NativeMethodInfoPtr___set_localRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684154);
            NativeMethodInfoPtr___get_localScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684155);
            NativeMethodInfoPtr___set_localScale__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684156);
            // parent has both accessors, and SetParent follows with two overloads. Those two
            // differ only in the SystemBoolean tag and in token, 100684160 for the one with the
            // boolean and 100684159 for the one without.
            NativeMethodInfoPtr___get_parent__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684157);
            NativeMethodInfoPtr___set_parent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684158);
            NativeMethodInfoPtr___SetParent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684159);
            NativeMethodInfoPtr___SetParent__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684160);
            // The two matrix entries are getters only, tagged UnityEngineMatrix4x4:
            // worldToLocalMatrix first, then localToWorldMatrix.
            NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684161);
            NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684162);
            // SetPositionAndRotation takes a Vector3 and a Quaternion in one call, on its own
            // single token.
            NativeMethodInfoPtr___SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684163);
            // Translate appears six times, once per parameter list, on tokens 100684164 through
            // 100684169: Vector3 with Space, Vector3 alone, three Singles with Space, three
            // Singles alone, Vector3 with Transform, and three Singles with Transform. Overloads
            // share the member name, so the parameter tags and the token are what keep them apart,
            // and each overload needs its own entry to have a handle.
            NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684164);
            NativeMethodInfoPtr___Translate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684165);
            NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684166);
            NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684167);
            NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684168);
            NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684169);
            // Rotate likewise has six overloads, on tokens 100684170 through 100684175. Beyond the
            // Vector3 and three-Single forms with and without Space, it adds a Vector3 axis with a
            // Single, with and without Space. RotateAround follows as a single entry.
            NativeMethodInfoPtr___Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684170);
            NativeMethodInfoPtr___Rotate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684171);
            NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684172);
            NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684173);
            NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684174);
            NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684175);
            NativeMethodInfoPtr___RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684176);
            // LookAt has four overloads: the target given as a Transform or as a Vector3, each
            // with or without a second Vector3, the one-argument form following its two-argument
            // partner.
            NativeMethodInfoPtr___LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684177);
            NativeMethodInfoPtr___LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684178);
            NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684179);
            NativeMethodInfoPtr___LookAt__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684180);
            // Each space conversion has a Vector3 form and a three-Single form on adjacent tokens,
            // Vector3 first: TransformDirection, InverseTransformDirection, TransformVector,
            // InverseTransformVector, TransformPoint and InverseTransformPoint. That makes twelve
            // lookups, 100684181 through 100684192.
            NativeMethodInfoPtr___TransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684181);
            NativeMethodInfoPtr___TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684182);
            NativeMethodInfoPtr___InverseTransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684183);
            NativeMethodInfoPtr___InverseTransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684184);
            NativeMethodInfoPtr___TransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684185);
            NativeMethodInfoPtr___TransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684186);
            NativeMethodInfoPtr___InverseTransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684187);
            NativeMethodInfoPtr___InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684188);
            NativeMethodInfoPtr___TransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684189);
            NativeMethodInfoPtr___TransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684190);
            NativeMethodInfoPtr___InverseTransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684191);
            NativeMethodInfoPtr___InverseTransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684192);
            NativeMethodInfoPtr___get_root__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684193);
            NativeMethodInfoPtr___get_childCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684194);
            // DetachChildren, SetAsFirstSibling and SetAsLastSibling take nothing beyond the
            // shared suffix and return SystemVoid. SetSiblingIndex and GetSiblingIndex then come
            // setter first, the reverse of the getter-then-setter order used for properties.
            NativeMethodInfoPtr___DetachChildren__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684195);
            NativeMethodInfoPtr___SetAsFirstSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684196);
            NativeMethodInfoPtr___SetAsLastSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684197);
            NativeMethodInfoPtr___SetSiblingIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684198);
            NativeMethodInfoPtr___GetSiblingIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684199);
            // Find is tagged as taking a SystemString and returning a UnityEngineTransform.
            NativeMethodInfoPtr___Find__SystemString__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684200);
            NativeMethodInfoPtr___get_lossyScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684201);
            // get_transform and get_gameObject, and the component, instance ID, hash, equality,
            // name, ToString and GetType lookups after them, are named for members Transform
            // inherits from Component, UnityEngine.Object or System.Object. Each is still bound by
            // its own token in this class.
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684202);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684203);
            // GetComponent has three lookups: by SystemType, by type parameter T, and by
            // SystemString, on tokens 100684204, 100684205 and 100684207. The by-T form is
            // followed by an extra Method_ entry before the string form.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684204);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684205);
            // Thirteen entries named
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32, with trailing
            // numbers 0 to 12, are spread through this part. Each sits directly after a lookup
            // whose signature tag is T, TArray or ListT. Their names match apart from that number,
            // so the number and the token are all that tell them apart. When adding or moving one,
            // keep both paired with the right token.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684206);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684207);
            // GetComponentInChildren has four forms: SystemType with and without SystemBoolean,
            // and T with and without SystemBoolean. The T forms each have a numbered Method_ entry
            // after them.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684208);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684209);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684210);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684211);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684212);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684213);
            // GetComponentsInChildren has six forms, 100684214 through 100684222, interleaved with
            // numbered Method_ entries. The SystemType forms return a component array, the TArray
            // forms return an array, and the ListT forms return SystemVoid, being tagged with a
            // list parameter to fill.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684214);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684215);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684216);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684217);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684218);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684219);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684220);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684221);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684222);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684223);
            // GetComponentInParent has two forms, by SystemType and by T, the second followed by
            // the Method_ entry numbered 7.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684224);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684225);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684226);
            // GetComponentsInParent has five forms: SystemType with and without SystemBoolean,
            // TArray with SystemBoolean, ListT with SystemBoolean, and TArray alone. The numbered
            // Method_ entries 8, 9 and 10 follow the generic forms.
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684227);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684228);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684229);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684230);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684231);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684232);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684233);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684234);
            // GetComponents has four forms: SystemType returning an array, SystemType filling a
            // List of UnityEngineComponent, a generic List form and a generic array form. The two
            // generic forms are followed by Method_ entries 11 and 12.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684235);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684236);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684237);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684238);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684239);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684240);
            // The last seven lookups, GetInstanceID through GetType on tokens 100684241 to
            // 100684247, are named for members carried by every UnityEngine.Object or .NET object.
            // name has both a getter and a setter.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684241);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684242);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684243);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684244);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684245);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684246);
            // GetType is the final lookup. Once it returns, every handle named in this constructor
            // is assigned, and the type becomes usable by the rest of the program.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr, 100684247);
        }
    }
}
