#pragma warning disable CS0109
using System;
using Il2CppSystem;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Security;
using VRC.Udon.Wrapper.Modules;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAudioReverbZone : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor at most once per type, before any instance is created or
        /// any static member is touched. If it throws, later uses of the type fail with
        /// TypeInitializationException. The statement order matters, because every lookup after the
        /// first reads the class pointer that the first one stores.
        /// </summary>
        static ExternUnityEngineAudioReverbZone()
        {
            // The key is three strings: the native assembly file name, the namespace and the class
            // name, and all three must match the native metadata exactly. The result is stored in
            // Il2CppClassPointerStore under this type as the generic argument, so any code that
            // names the type reaches the same pointer without repeating the lookup.
            Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioReverbZone");
            // Runs the native class's static initialization so its static state exists before
            // fields are read or methods are invoked through the handles below. It needs the
            // pointer stored just before, so these two statements cannot swap places.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr);
            // Field handles are resolved by name string, unlike the method handles that follow,
            // which use tokens. Each of the four strings, _parameterCounts, _functionDelegates,
            // _componentGetter and _blacklist, must match the native field name exactly, including
            // the leading underscore.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, "_blacklist");
            // From here to the end, every method handle comes from GetIl2CppMethodByToken with the
            // same class pointer and a numeric token. The tokens rise by exactly one per
            // assignment, so the nth one uses 100669402 + n - 1. For example, get_minDistance is
            // the ninth assignment: 100669402 + 8 = 100669410, which is what it uses.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669402);
            // Each field and its token form a pair, and only the field name shows which native
            // method the token denotes. A token must never move to another field unless its name
            // moves with it, or the handle will point at a different method than its name says.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669403);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669404);
            // This handle and the next close the first group of five whose names lack the
            // IUdonHeap_ArrayOf_UInt32 part. Both names show a String parameter, and the second
            // shows UdonExternDelegate as its result.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669405);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669406);
            // Every handle from here to the end has a name containing IUdonHeap_ArrayOf_UInt32, 83
            // of them in all. They differ only in the part before it, which is where the member
            // name such as op_Implicit or get_minDistance appears.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669407);
            // op_Equality and op_Inequality take tokens 100669408 and 100669409, directly after
            // op_Implicit at 100669407. The three operator handles therefore form one unbroken run
            // at the start of this group.
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669408);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669409);
            // Property handles here come in get/set pairs with adjacent tokens, and within this
            // run the getter always takes the even token. Examples are get_minDistance 100669410
            // with set_minDistance 100669411, and get_maxDistance 100669412 with set_maxDistance
            // 100669413.
            NativeMethodInfoPtr___get_minDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669410);
            NativeMethodInfoPtr___set_minDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669411);
            NativeMethodInfoPtr___get_maxDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669412);
            NativeMethodInfoPtr___set_maxDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669413);
            // reverbPreset is the only pair among these AudioReverbZone properties whose type part
            // is neither SystemSingle nor SystemInt32. Its name carries
            // UnityEngineAudioReverbPreset instead, at tokens 100669414 and 100669415.
            NativeMethodInfoPtr___get_reverbPreset__UnityEngineAudioReverbPreset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669414);
            NativeMethodInfoPtr___set_reverbPreset__UnityEngineAudioReverbPreset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669415);
            // room, roomHF and roomLF are three consecutive SystemInt32 pairs, using tokens
            // 100669416 through 100669421 in get, set order.
            NativeMethodInfoPtr___get_room__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669416);
            NativeMethodInfoPtr___set_room__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669417);
            NativeMethodInfoPtr___get_roomHF__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669418);
            NativeMethodInfoPtr___set_roomHF__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669419);
            NativeMethodInfoPtr___get_roomLF__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669420);
            NativeMethodInfoPtr___set_roomLF__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669421);
            // decayTime and decayHFRatio are SystemSingle pairs at 100669422 to 100669425. The
            // reflections pair after them switches back to SystemInt32.
            NativeMethodInfoPtr___get_decayTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669422);
            NativeMethodInfoPtr___set_decayTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669423);
            NativeMethodInfoPtr___get_decayHFRatio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669424);
            NativeMethodInfoPtr___set_decayHFRatio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669425);
            NativeMethodInfoPtr___get_reflections__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669426);
            NativeMethodInfoPtr___set_reflections__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669427);
            NativeMethodInfoPtr___get_reflectionsDelay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669428);
            NativeMethodInfoPtr___set_reflectionsDelay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669429);
            // reverb is a SystemInt32 pair at 100669430 and 100669431, while reverbDelay right
            // after it is SystemSingle at 100669432 and 100669433. Keep the type parts apart when
            // editing either pair.
            NativeMethodInfoPtr___get_reverb__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669430);
            NativeMethodInfoPtr___set_reverb__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669431);
            NativeMethodInfoPtr___get_reverbDelay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669432);
            NativeMethodInfoPtr___set_reverbDelay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669433);
            // HFReference, LFReference, diffusion and density are four more SystemSingle pairs,
            // running from 100669434 to 100669441 with the getter still on each even token.
            NativeMethodInfoPtr___get_HFReference__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669434);
            NativeMethodInfoPtr___set_HFReference__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669435);
            NativeMethodInfoPtr___get_LFReference__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669436);
            NativeMethodInfoPtr___set_LFReference__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669437);
            NativeMethodInfoPtr___get_diffusion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669438);
            NativeMethodInfoPtr___set_diffusion__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669439);
            NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669440);
            NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669441);
            // enabled is the last get/set pair of this run, a SystemBoolean at 100669442 and
            // 100669443.
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669442);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669443);
            // get_transform and get_gameObject have no set partner, so the even-getter pattern
            // stops here. They take 100669444 and 100669445.
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669444);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669445);
            // The component lookup block starts here and runs through the last numbered
            // Method_Private handle, 37 handles in all. Names form overload groups: a SystemType
            // form, sometimes with SystemBoolean or a list, plus generic forms ending in T, TArray
            // or ListT.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669446);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669447);
            // Thirteen handles share the base name
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32, and each sits
            // directly after a handle whose name ends in T, TArray or ListT. Here _0 follows
            // GetComponent__T. The trailing number rises by one each time, up to _12, and it is
            // the only thing that tells these fields apart.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669448);
            // The SystemString overload of GetComponent comes after the generic pair, so it takes
            // 100669449 rather than sitting beside the SystemType form at 100669446.
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669449);
            // GetComponentInChildren has four forms: SystemType with SystemBoolean, SystemType
            // alone, SystemBoolean with T, and T alone. Counting the two numbered handles placed
            // between them, they span tokens 100669450 to 100669455.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669450);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669451);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669452);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669453);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669454);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669455);
            // GetComponentsInChildren has six forms, 100669456 to 100669465. Four of them end in
            // TArray or ListT, and each of those is followed by a numbered handle, _3 through _6.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669456);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669457);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669458);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669459);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669460);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669461);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669462);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669463);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669464);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669465);
            // GetComponentInParent has only a SystemType form and a T form, with no SystemBoolean
            // overload. It takes 100669466 and 100669467, and _7 follows at 100669468.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669466);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669467);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669468);
            // GetComponentsInParent matches GetComponentsInChildren except that it has no plain
            // ListT form. It spans 100669469 to 100669476, with numbered handles _8 through _10.
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669469);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669470);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669471);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669472);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669473);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669474);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669475);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669476);
            // GetComponents has a SystemType form returning an array, a SystemType form with a
            // generic list of UnityEngineComponent, a ListT form and a TArray form. The last two
            // are each followed by a numbered handle, _11 and _12, ending the block at 100669482.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669477);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669478);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669479);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669480);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669481);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669482);
            // The remaining seven handles, 100669483 to 100669489, cover GetInstanceID,
            // GetHashCode, Equals, the name getter and setter, ToString and GetType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669483);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669484);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669485);
            // get_name and set_name restore the even-getter pairing at 100669486 and 100669487.
            // They are the only get/set pair after the enabled property.
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669486);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669487);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669488);
            // This is the last of the 88 method handles. Its token checks the whole sequence:
            // 100669402 + 87 = 100669489, so no token in the run is skipped or repeated.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr, 100669489);
        }
    }
}
