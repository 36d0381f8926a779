/*
 * Links the managed ExternUnityEngineAudioSource type to its native IL2CPP class and caches the
 * native handles that the class needs to reach native code. The static constructor first finds the
 * native class by assembly, namespace and type name and stores its pointer in UnhollowerBaseLib's
 * per-type pointer store. It then asks the runtime to initialize that class. Next it uses the
 * stored pointer to look up four fields by name and 121 methods by token, writing each handle into
 * a static IntPtr field of this class. Every lookup after the first reads only that stored class
 * pointer, so the class lookup must stay first, while the field and method assignments do not
 * depend on one another.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAudioSource : Il2CppSystem.Object
    {
        /// <summary>
        /// The C# runtime runs a static constructor once, before the first instance is created or
        /// any static member of the class is touched, so every pointer assigned here is set before
        /// any member of this class can read it. If any statement throws, the type cannot be used
        /// afterwards, and each later access raises TypeInitializationException.
        /// </summary>
        static ExternUnityEngineAudioSource()
        {
            // Resolves the native class from three strings: the assembly file name, the namespace
            // and the type name. The lookup matches them against native metadata, so a change to
            // any one of them points this type at a different class or at none. The result goes
            // into Il2CppClassPointerStore<ExternUnityEngineAudioSource>, a static slot keyed by
            // the managed type, so any code that holds only the generic type argument finds the
            // same pointer. Every statement below reads this slot, which is why this assignment
            // must come before them.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr = (IntPtr) UnhollowerBaseLib.IL2CPP
                .GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioSource");
            // Calls the IL2CPP runtime's class initializer on the pointer that was just stored, so
            // the native type's static initialization has run before the handles below are used to
            // read its fields or invoke its methods. It needs the pointer from the previous
            // statement and must stay after it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr);
            // Field handles are found by the exact native field name string, here
            // _parameterCounts, and the three statements below do the same for the other fields.
            // The managed static field that receives each handle can be renamed freely, but the
            // quoted string must keep matching the native declaration, because the lookup sees
            // only that string.
            ExternUnityEngineAudioSource.NativeFieldInfoPtr__parameterCounts = (IntPtr) UnhollowerBaseLib.IL2CPP
                .GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, "_parameterCounts");
            // _functionDelegates is resolved the same way. The four field lookups share the class
            // pointer but none uses another's result, so their order relative to each other has no
            // effect.
            ExternUnityEngineAudioSource.NativeFieldInfoPtr__functionDelegates = (IntPtr) UnhollowerBaseLib.IL2CPP
                .GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAudioSource.NativeFieldInfoPtr__componentGetter = (IntPtr) UnhollowerBaseLib.IL2CPP
                .GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, "_componentGetter");
            // This is the last lookup by name. From here on, all field handles are set and only
            // method handles remain.
            ExternUnityEngineAudioSource.NativeFieldInfoPtr__blacklist = (IntPtr) UnhollowerBaseLib.IL2CPP
                .GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, "_blacklist");
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = (IntPtr) UnhollowerBaseLib.IL2CPP
                .GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669533);
            // This field's identifier carries no member name of its own besides a generic Method
            // prefix and get_Type. Only the token 100669534 ties it to a native method, so that
            // number is the sole record of which method it holds.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = (IntPtr) UnhollowerBaseLib.IL2CPP
                .GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669534);
            // By its field name, this method takes an IUdonComponentGetter and an
            // IUdonSecurityBlacklist and returns nothing. Its token, 100669535, sits between the
            // get_Type entry and the two extern-function entries that follow.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669535);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669536);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669537);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669538);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669539);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669540);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_priority__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669541);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_mute__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669542);
            // The mute setter takes SystemBoolean and returns SystemVoid. It mirrors the getter
            // just above and is followed directly by the distance properties.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_mute__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669543);
            // minDistance and maxDistance each get a getter and a setter in the next four
            // statements, using tokens 100669544 through 100669547. The getter names end in
            // SystemSingle, and the setter names take SystemSingle and return SystemVoid, the same
            // shape that every float property pair in this list uses.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_minDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669544);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_minDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669545);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_maxDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669546);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_maxDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669547);
            // The rolloffMode pair is named with the UnityEngineAudioRolloffMode type, as the
            // getter's return and as the setter's parameter, with tokens 100669548 and 100669549.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_rolloffMode__UnityEngineAudioRolloffMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669548);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_rolloffMode__UnityEngineAudioRolloffMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669549);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetOutputData__SystemSingleArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669550);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetSpectrumData__SystemSingleArray_SystemInt32_UnityEngineFFTWindow__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669551);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetSpatializerFloat__SystemInt32_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669552);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetSpatializerFloat__SystemInt32_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669553);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetAmbisonicDecoderFloat__SystemInt32_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669554);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetAmbisonicDecoderFloat__SystemInt32_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669555);
            // volume, pitch, time and timeSamples form four property pairs in a row: eight lookups
            // from 100669556 to 100669563. timeSamples is the only one of the four named with
            // SystemInt32 rather than SystemSingle.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_volume__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669556);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_volume__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669557);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_pitch__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669558);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_pitch__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669559);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669560);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669561);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_timeSamples__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669562);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_timeSamples__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669563);
            // The clip pair is named with UnityEngineAudioClip, the only object-typed property
            // among the AudioSource entries, with tokens 100669564 and 100669565.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_clip__UnityEngineAudioClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669564);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_clip__UnityEngineAudioClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669565);
            // Two Play overloads share a member name and differ only in the parameter list
            // recorded in their field names and in their tokens. Play with a SystemUInt64 gets
            // 100669566, and the parameterless Play gets 100669567. Swapping these two tokens
            // would compile and resolve without error but would bind each field to the other
            // overload.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___Play__SystemUInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669566);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___Play__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669567);
            // PlayDelayed is named with a SystemSingle parameter. PlayScheduled and the two
            // SetScheduled entries after it are named with SystemDouble, and they take tokens
            // 100669569 through 100669571.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayDelayed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669568);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayScheduled__SystemDouble__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669569);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetScheduledStartTime__SystemDouble__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669570);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetScheduledEndTime__SystemDouble__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669571);
            // Stop, Pause and UnPause are named with no parameters and a SystemVoid result. The
            // two getters that follow, isPlaying and isVirtual, have no setter entry anywhere in
            // this constructor.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___Stop__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669572);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___Pause__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669573);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___UnPause__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669574);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_isPlaying__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669575);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_isVirtual__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669576);
            // PlayOneShot and PlayClipAtPoint each appear twice. In both pairs, the second
            // overload's name adds one SystemSingle parameter and gets the next token: 100669578
            // after 100669577, and 100669580 after 100669579. PlayClipAtPoint is also named with a
            // UnityEngineVector3 parameter.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayOneShot__UnityEngineAudioClip__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669577);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayOneShot__UnityEngineAudioClip_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669578);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayClipAtPoint__UnityEngineAudioClip_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669579);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___PlayClipAtPoint__UnityEngineAudioClip_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669580);
            // loop, playOnAwake and velocityUpdateMode follow as getter and setter pairs with
            // tokens 100669581 through 100669586. velocityUpdateMode is named with the
            // UnityEngineAudioVelocityUpdateMode type.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_loop__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669581);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_loop__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669582);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_playOnAwake__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669583);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_playOnAwake__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669584);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_velocityUpdateMode__UnityEngineAudioVelocityUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669585);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_velocityUpdateMode__UnityEngineAudioVelocityUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669586);
            // panStereo and spatialBlend are float pairs, and spatialize and spatializePostEffects
            // are boolean pairs, with tokens running from 100669587 to 100669594.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_panStereo__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669587);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_panStereo__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669588);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_spatialBlend__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669589);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_spatialBlend__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669590);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_spatialize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669591);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_spatialize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669592);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_spatializePostEffects__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669593);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_spatializePostEffects__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669594);
            // SetCustomCurve comes before GetCustomCurve, and both are named with a
            // UnityEngineAudioSourceCurveType parameter. The setter also takes a
            // UnityEngineAnimationCurve, and the getter returns one.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___SetCustomCurve__UnityEngineAudioSourceCurveType_UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669595);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetCustomCurve__UnityEngineAudioSourceCurveType__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669596);
            // reverbZoneMix, bypassReverbZones, dopplerLevel and spread are four more getter and
            // setter pairs, ending at token 100669604.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_reverbZoneMix__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669597);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_reverbZoneMix__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669598);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_bypassReverbZones__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669599);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_bypassReverbZones__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669600);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_dopplerLevel__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669601);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_dopplerLevel__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669602);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_spread__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669603);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_spread__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669604);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_priority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669605);
            // enabled is the only inherited property here with both a getter and a setter. It uses
            // tokens 100669606 and 100669607.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669606);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669607);
            // transform and gameObject appear only as getters, named with UnityEngineTransform and
            // UnityEngineGameObject results.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669608);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669609);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669610);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669611);
            // This is the first numbered entry, suffix _0, with token 100669612. Only that token
            // distinguishes it from the numbered entries below.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669612);
            // GetComponent by SystemString is the third GetComponent entry, after the SystemType
            // and generic forms, and is named with a UnityEngineComponent result.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669613);
            // GetComponentInChildren has four entries: SystemType with SystemBoolean, SystemType
            // alone, SystemBoolean with T, and T alone. The two generic ones are followed by the
            // numbered entries _1 and _2.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669614);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669615);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669616);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669617);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669618);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669619);
            // GetComponentsInChildren has six entries. The SystemType forms are named with a
            // UnityEngineComponentArray result, the TArray forms return a generic array, and the
            // ListT forms return SystemVoid. Each appears with and without a leading
            // SystemBoolean.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669620);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669621);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669622);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669623);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669624);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669625);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669626);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669627);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669628);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669629);
            // GetComponentInParent has only two entries, one by SystemType and one generic with T.
            // Unlike the children lookup above, neither is named with a SystemBoolean.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669630);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669631);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669632);
            // GetComponentsInParent has five entries, from token 100669633 to 100669639. There is
            // no ListT-only form, unlike the six children variants, and the generic entries are
            // followed by numbered entries _8 through _10.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669633);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669634);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669635);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669636);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669637);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669638);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669639);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669640);
            // GetComponents has four entries: SystemType returning a component array, SystemType
            // with a List of UnityEngineComponent returning SystemVoid, ListT, and TArray. The two
            // generic entries are followed by _11 and _12.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669641);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669642);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669643);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669644);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669645);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669646);
            // GetInstanceID and GetHashCode are both named with a SystemInt32 result. Equals on
            // the next statement takes a SystemObject and is named with a SystemBoolean result.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669647);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669648);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669649);
            // name is the only string-typed property pair in the list, with tokens 100669650 and
            // 100669651.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669650);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669651);
            // ToString comes just before GetType.
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669652);
            ExternUnityEngineAudioSource.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = (IntPtr) UnhollowerBaseLib
                .IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr, 100669653);
        }
    }
}
