/*
 * Looks up the native runtime handles that the managed class
 * ExternUnityEngineParticleSystemMainModule needs to reach its counterpart inside the IL2CPP
 * runtime, once per type initialization. The static constructor first finds the native class by
 * assembly, namespace and class name. It saves that pointer in the shared generic store and then
 * runs the native class's own static initialization. Every later lookup takes that class pointer
 * as its first argument, so those steps must come first. Four field handles are then found by
 * field name and 94 method handles by integer token, each saved in a static field of this partial
 * class.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Wrapper;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemMainModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Static constructor: C# runs it once, before any static member is accessed or the first
        /// instance is created. So every handle assigned below is in place before any other member
        /// of the class can read it.
        /// </summary>
        static unsafe ExternUnityEngineParticleSystemMainModule()
        {
            // The lookup key is the assembly file name with its .dll extension, the namespace and
            // the class name, and all three must match the native metadata exactly. The result
            // goes into Il2CppClassPointerStore under this generic type argument, a per-type
            // static slot. Every lookup below reads the pointer back from that slot instead of
            // keeping a local copy.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemMainModule");
            // Asks the runtime to run the native class's static initialization now, so its static
            // state exists before any field or method handle is resolved. It must follow the store
            // assignment because it reads the pointer from the store; run earlier, it would get
            // the store's default value instead of the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr);
            // Field handles are found by the exact native field name string, leading underscore
            // included, so a renamed native field needs the matching string changed here. Unlike
            // the method lookups below, no token is involved.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, "_componentGetter");
            // The four field lookups do not depend on one another or on the method lookups, so
            // their relative order does not matter. Only the class pointer assignment has to come
            // before them.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, "_blacklist");
            // From here on, method handles are looked up by token alone. GetIl2CppMethodByToken
            // receives the class pointer and an integer, with no method name, so only the static
            // field a token is assigned to ties that token to a method. Editing one token, or
            // swapping the tokens of two assignments, would make a handle point at a different
            // method with no error raised here. The tokens rise by exactly one per assignment,
            // starting at 100678103 here.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678103);
            // The handle name describes a public void method that takes an IUdonComponentGetter
            // and then an IUdonSecurityBlacklist, in that order. Its token, 100678104, is the one
            // right after the get_Name handle's.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678104);
            // By their names, this handle and the next return an Int32 parameter count and an
            // UdonExternDelegate, each from one String argument. The names match the
            // _parameterCounts and _functionDelegates fields resolved above. This constructor only
            // stores the handles and creates no link between them.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678105);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678106);
            // From here to the Equals handle, each pair of assignments stores the handles for the
            // get and set entries of one property. The property's type appears in the middle of
            // each name, and every name ends in the same suffix naming an IUdonHeap and a UInt32
            // array. Getter and setter have separate tokens, so each needs its own static field.
            NativeMethodInfoPtr___get_ringBufferMode__UnityEngineParticleSystemRingBufferMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678107);
            NativeMethodInfoPtr___set_ringBufferMode__UnityEngineParticleSystemRingBufferMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678108);
            // ringBufferLoopRange is typed Vector2 in its handle names. Like ringBufferMode before
            // it, its getter token comes first (100678109), then its setter (100678110).
            NativeMethodInfoPtr___get_ringBufferLoopRange__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678109);
            NativeMethodInfoPtr___set_ringBufferLoopRange__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678110);
            // duration keeps the getter-then-setter order, 100678111 then 100678112. All the
            // Single and Boolean properties use the same order.
            NativeMethodInfoPtr___get_duration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678111);
            NativeMethodInfoPtr___set_duration__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678112);
            NativeMethodInfoPtr___get_loop__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678113);
            NativeMethodInfoPtr___set_loop__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678114);
            NativeMethodInfoPtr___get_prewarm__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678115);
            NativeMethodInfoPtr___set_prewarm__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678116);
            // Properties typed ParticleSystem.MinMaxCurve put the setter first, and the tokens
            // follow: 100678117 for set and 100678118 for get. The assignment order mirrors the
            // token order rather than a fixed get-then-set pattern. Reordering the assignments
            // changes nothing, since each one writes its own field.
            NativeMethodInfoPtr___set_startDelay__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678117);
            NativeMethodInfoPtr___get_startDelay__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678118);
            // Each MinMaxCurve property is followed by a Single-typed Multiplier pair, which goes
            // back to getter-then-setter token order. This four-handle pattern repeats for
            // startLifetime, startSpeed, startSize and its X, Y and Z forms, startRotation and its
            // X, Y and Z forms, and gravityModifier.
            NativeMethodInfoPtr___get_startDelayMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678119);
            NativeMethodInfoPtr___set_startDelayMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678120);
            NativeMethodInfoPtr___set_startLifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678121);
            NativeMethodInfoPtr___get_startLifetime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678122);
            NativeMethodInfoPtr___get_startLifetimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678123);
            NativeMethodInfoPtr___set_startLifetimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678124);
            NativeMethodInfoPtr___set_startSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678125);
            NativeMethodInfoPtr___get_startSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678126);
            NativeMethodInfoPtr___get_startSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678127);
            NativeMethodInfoPtr___set_startSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678128);
            // startSize3D is a Boolean getter-then-setter pair placed before the startSize curve
            // group. startRotation3D sits in the same place relative to the rotation group.
            NativeMethodInfoPtr___get_startSize3D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678129);
            NativeMethodInfoPtr___set_startSize3D__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678130);
            NativeMethodInfoPtr___set_startSize__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678131);
            NativeMethodInfoPtr___get_startSize__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678132);
            NativeMethodInfoPtr___get_startSizeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678133);
            NativeMethodInfoPtr___set_startSizeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678134);
            // The X, Y and Z size handles take four tokens each, twelve consecutive tokens in all,
            // from 100678135 through 100678146.
            NativeMethodInfoPtr___set_startSizeX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678135);
            NativeMethodInfoPtr___get_startSizeX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678136);
            NativeMethodInfoPtr___get_startSizeXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678137);
            NativeMethodInfoPtr___set_startSizeXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678138);
            NativeMethodInfoPtr___set_startSizeY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678139);
            NativeMethodInfoPtr___get_startSizeY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678140);
            NativeMethodInfoPtr___get_startSizeYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678141);
            NativeMethodInfoPtr___set_startSizeYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678142);
            NativeMethodInfoPtr___set_startSizeZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678143);
            NativeMethodInfoPtr___get_startSizeZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678144);
            NativeMethodInfoPtr___get_startSizeZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678145);
            NativeMethodInfoPtr___set_startSizeZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678146);
            // startRotation3D uses tokens 100678147 and 100678148, directly after the last size
            // handle. No token is skipped between the groups.
            NativeMethodInfoPtr___get_startRotation3D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678147);
            NativeMethodInfoPtr___set_startRotation3D__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678148);
            NativeMethodInfoPtr___set_startRotation__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678149);
            NativeMethodInfoPtr___get_startRotation__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678150);
            NativeMethodInfoPtr___get_startRotationMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678151);
            NativeMethodInfoPtr___set_startRotationMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678152);
            // The X, Y and Z rotation handles mirror the size ones and take the twelve tokens
            // 100678153 through 100678164.
            NativeMethodInfoPtr___set_startRotationX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678153);
            NativeMethodInfoPtr___get_startRotationX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678154);
            NativeMethodInfoPtr___get_startRotationXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678155);
            NativeMethodInfoPtr___set_startRotationXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678156);
            NativeMethodInfoPtr___set_startRotationY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678157);
            NativeMethodInfoPtr___get_startRotationY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678158);
            NativeMethodInfoPtr___get_startRotationYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678159);
            NativeMethodInfoPtr___set_startRotationYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678160);
            NativeMethodInfoPtr___set_startRotationZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678161);
            NativeMethodInfoPtr___get_startRotationZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678162);
            NativeMethodInfoPtr___get_startRotationZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678163);
            NativeMethodInfoPtr___set_startRotationZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678164);
            // flipRotation is typed Single in its handle names, not MinMaxCurve, and has no
            // Multiplier partner. It returns to getter-then-setter order with tokens 100678165 and
            // 100678166.
            NativeMethodInfoPtr___get_flipRotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678165);
            NativeMethodInfoPtr___set_flipRotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678166);
            // startColor is typed ParticleSystem.MinMaxGradient rather than MinMaxCurve. It
            // follows the setter-first order of the curve properties but, unlike them, has no
            // Multiplier pair after it.
            NativeMethodInfoPtr___set_startColor__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678167);
            NativeMethodInfoPtr___get_startColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678168);
            // gravityModifier is the last curve-plus-multiplier group and uses the four tokens
            // 100678169 through 100678172.
            NativeMethodInfoPtr___set_gravityModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678169);
            NativeMethodInfoPtr___get_gravityModifier__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678170);
            NativeMethodInfoPtr___get_gravityModifierMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678171);
            NativeMethodInfoPtr___set_gravityModifierMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678172);
            // The enum-typed properties all use getter-then-setter order, with the enum type
            // written into each handle's name. Besides simulationSpace, these are ringBufferMode,
            // scalingMode, emitterVelocityMode, stopAction and cullingMode.
            NativeMethodInfoPtr___get_simulationSpace__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678173);
            NativeMethodInfoPtr___set_simulationSpace__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678174);
            // customSimulationSpace is typed Transform in its handle names, a Unity object
            // reference rather than a struct or enum. It is resolved the same way as the other
            // pairs.
            NativeMethodInfoPtr___get_customSimulationSpace__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678175);
            NativeMethodInfoPtr___set_customSimulationSpace__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678176);
            // simulationSpeed is a Single pair and useUnscaledTime after it is a Boolean pair.
            // Both use getter-then-setter order on consecutive tokens, 100678177 through
            // 100678180.
            NativeMethodInfoPtr___get_simulationSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678177);
            NativeMethodInfoPtr___set_simulationSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678178);
            NativeMethodInfoPtr___get_useUnscaledTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678179);
            NativeMethodInfoPtr___set_useUnscaledTime__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678180);
            NativeMethodInfoPtr___get_scalingMode__UnityEngineParticleSystemScalingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678181);
            NativeMethodInfoPtr___set_scalingMode__UnityEngineParticleSystemScalingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678182);
            // playOnAwake is another Boolean pair, tokens 100678183 and 100678184, in the same
            // getter-then-setter order.
            NativeMethodInfoPtr___get_playOnAwake__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678183);
            NativeMethodInfoPtr___set_playOnAwake__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678184);
            // maxParticles is the only get/set pair here whose handle names an Int32 value. Its
            // tokens are 100678185 and 100678186.
            NativeMethodInfoPtr___get_maxParticles__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678185);
            NativeMethodInfoPtr___set_maxParticles__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678186);
            NativeMethodInfoPtr___get_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678187);
            NativeMethodInfoPtr___set_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678188);
            // stopAction and cullingMode close the property pairs, with tokens 100678189 through
            // 100678192.
            NativeMethodInfoPtr___get_stopAction__UnityEngineParticleSystemStopAction_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678189);
            NativeMethodInfoPtr___set_stopAction__UnityEngineParticleSystemStopAction__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678190);
            NativeMethodInfoPtr___get_cullingMode__UnityEngineParticleSystemCullingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678191);
            NativeMethodInfoPtr___set_cullingMode__UnityEngineParticleSystemCullingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678192);
            // The last four handles are single entries with no setter partner. By name, Equals
            // takes an Object and yields a Boolean, while ToString, GetHashCode and GetType take
            // no argument beyond the heap and array in the shared suffix. Equals uses token
            // 100678193.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678193);
            // ToString's handle, token 100678194, is named as yielding a String.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678194);
            // GetHashCode's handle, token 100678195, is named as yielding an Int32.
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678195);
            // GetType is the final lookup, token 100678196, which makes 94 method handles from
            // 100678103 onward. Adding a handle needs both a static field and a token lookup here,
            // placed after the class pointer is stored.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr, 100678196);
        }
    }
}
