/*
 * Binds the managed ExternUnityEngineWheelCollider type to its native IL2CPP counterpart by
 * resolving each native handle its members rely on, all in one pass. The static constructor first
 * finds the native class from an assembly file name, a namespace and a class name, then runs that
 * class's native initializer. It then uses the resulting class pointer to resolve four fields by
 * name and ninety-nine methods by numeric token. Each handle is stored in a static field, so every
 * instance and every call of this type shares the same pointers. The class pointer has to be
 * resolved before anything else, because every later lookup passes it in.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the type is first used, so every
        /// handle assigned below is in place before any other member of the type runs. If any
        /// statement here throws, the runtime marks the type as failed, and each later use of it
        /// raises a TypeInitializationException instead of running this body again.
        /// </summary>
        static ExternUnityEngineWheelCollider()
        {
            // The lookup needs all three strings to match the native metadata: the assembly file
            // name, the namespace and the class name. The result goes into the
            // Il2CppClassPointerStore slot for this type argument. That generic static holds one
            // slot per type, so any code that asks the store for ExternUnityEngineWheelCollider
            // sees this same pointer. Every following line reads this slot, so this assignment
            // must stay first.
            Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineWheelCollider");
            // Forces the native class to initialize now, so its native static state is set up
            // before any field or method handle resolved below is used. It reads the pointer
            // stored on the previous line and so cannot move above it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr);
            // Fields are resolved by their exact native names rather than by token, so the string
            // must match the native field name character for character. The four lookups starting
            // here produce field-info handles, which describe a field of the native class. They
            // are not callable, unlike the method handles further down.
            ExternUnityEngineWheelCollider.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, "_parameterCounts");
            // Resolved against the same class pointer as the line above. By name it pairs with
            // _parameterCounts, and the two method handles resolved a few lines below carry
            // matching names. Nothing in this constructor ties them together beyond those names.
            ExternUnityEngineWheelCollider.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, "_functionDelegates");
            // The names _componentGetter and _blacklist match the IUdonComponentGetter and
            // IUdonSecurityBlacklist types that appear in the name of one of the method handles
            // resolved just below.
            ExternUnityEngineWheelCollider.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, "_componentGetter");
            // Last of the four name-based field lookups. From the next line on, every handle comes
            // from GetIl2CppMethodByToken instead.
            ExternUnityEngineWheelCollider.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, "_blacklist");
            // Methods are resolved by metadata token instead of name, so overloads that share a
            // name, such as the several GetComponent forms, still each get their own handle.
            // Tokens rise by exactly one per line. This line uses 100689585 and the last lookup
            // uses 100689683, which gives 100689683 − 100689585 + 1 = 99 method handles with no
            // gaps. Reordering lines keeps every binding intact, but editing a token points that
            // field at a different native method.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689585);
            // Bound to token 100689586, the next in the run. The field name is kept exactly as it
            // stands, and its binding comes only from the token.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689586);
            // Only this handle's name lists both the component-getter and the security-blacklist
            // interface types, matching the _componentGetter and _blacklist fields resolved above.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689587);
            // By name this handle and the next pair with the _parameterCounts and
            // _functionDelegates fields. Both names end in String, and only the token decides
            // which native method each one reaches.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689588);
            // Token 100689589 ends the group of five handles whose names do not end in the
            // IUdonHeap_ArrayOf_UInt32 shape used from the next line on.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689589);
            // Nearly every handle from here to the end has a name ending in
            // _Private_Void_IUdonHeap_ArrayOf_UInt32 plus a counter. The part that tells them
            // apart is the segment before that suffix. Two names that differ only in the counter
            // are still bound to different tokens and must not be swapped.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689590);
            // Equality and inequality are resolved with adjacent tokens, 100689591 and 100689592,
            // right after the implicit-conversion handle at 100689590.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689591);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689592);
            // Each settable property takes two consecutive tokens, getter first, then setter. For
            // example, center uses 100689593 for get and 100689594 for set, and radius continues
            // with 100689595 and 100689596. The same get-then-set order holds down through
            // steerAngle.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689593);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689594);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689595);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689596);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_suspensionDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689597);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_suspensionDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689598);
            // suspensionSpring is the one property in this run whose value type, by name, is a
            // JointSpring rather than a Single or Vector3. It still follows the same
            // getter-then-setter token order, at 100689599 and 100689600.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_suspensionSpring__UnityEngineJointSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689599);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_suspensionSpring__UnityEngineJointSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689600);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_forceAppPointDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689601);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_forceAppPointDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689602);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_mass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689603);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_mass__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689604);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_wheelDampingRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689605);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_wheelDampingRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689606);
            // forwardFriction and sidewaysFriction both carry WheelFrictionCurve in their names.
            // Together they fill the four tokens 100689607 to 100689610, in the order get, set,
            // get, set.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_forwardFriction__UnityEngineWheelFrictionCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689607);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_forwardFriction__UnityEngineWheelFrictionCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689608);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_sidewaysFriction__UnityEngineWheelFrictionCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689609);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_sidewaysFriction__UnityEngineWheelFrictionCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689610);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_motorTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689611);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_motorTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689612);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_brakeTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689613);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_brakeTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689614);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_steerAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689615);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_steerAngle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689616);
            // isGrounded, rpm and sprungMass each get a getter only, at tokens 100689617,
            // 100689618 and 100689619. No setter handle exists for them here, which breaks the
            // get/set pairing used for the properties above.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_isGrounded__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689617);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_rpm__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689618);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_sprungMass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689619);
            // ConfigureVehicleSubsteps takes one Single and two Int32 values by name and returns
            // SystemVoid. It gets a single handle at 100689620.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___ConfigureVehicleSubsteps__SystemSingle_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689620);
            // GetWorldPose and GetGroundHit are the two wheel members whose names carry Ref
            // markers on their parameter types, at tokens 100689621 and 100689622. Like every
            // other handle here, they are bound by token, not by that name.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetWorldPose__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689621);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetGroundHit__UnityEngineWheelHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689622);
            // The token run continues without a gap, so the wheel-specific members above and the
            // general ones from here on, such as enabled, isTrigger, GetComponent and name, all
            // sit in one contiguous block of 99 tokens.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689623);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689624);
            // attachedRigidbody has a getter only, at 100689625. The next property, isTrigger,
            // returns to the get/set pairing at 100689626 and 100689627.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689625);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689626);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689627);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689628);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689629);
            // ClosestPoint and ClosestPointOnBounds both take and return a Vector3 by name, but
            // they are bound to separate tokens, 100689630 and 100689637. Their handles therefore
            // stay distinct even though their signatures look alike.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689630);
            // bounds gets a getter only, at 100689631, between ClosestPoint and the material
            // handles.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689631);
            // sharedMaterial and material each get a get/set pair, using the four tokens 100689632
            // to 100689635 in get, set, get, set order.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689632);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689633);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_material__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689634);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_material__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689635);
            // Raycast is the only handle whose name lists three parameter types, a Ray, a
            // RaycastHit by reference and a Single, ahead of its SystemBoolean result. It takes
            // token 100689636.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689636);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689637);
            // transform and gameObject are getter-only handles at 100689638 and 100689639. They
            // come just before the GetComponent family begins.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689638);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689639);
            // GetComponent appears in three forms: by Type at 100689640, the generic T form at
            // 100689641, and by String at 100689643. A numbered handle sits between the last two.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689640);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689641);
            // The handle with counter 0 takes the token between the generic GetComponent and the
            // string form. Counters 0 through 12 of this same name shape recur below, and each one
            // comes directly after a lookup whose name ends in T, TArray or ListT. The counter
            // gives no other clue, so the token alone decides what each one binds to.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689642);
            // Uses token 100689643, one past the counter-0 handle, so the string form of
            // GetComponent sits after the generic pair rather than beside the Type form.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689643);
            // GetComponentInChildren has four forms across 100689644 to 100689648: Type with
            // Boolean, Type alone, Boolean with T, and T alone. Counters 1 and 2 come right after
            // the two generic forms.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689644);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689645);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689646);
            // Counter 1, token 100689647, follows the Boolean-with-T form of
            // GetComponentInChildren.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689647);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689648);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689649);
            // GetComponentsInChildren spans tokens 100689650 to 100689659. That covers two
            // Type-based forms returning a component array, two generic array forms, and two ListT
            // forms, with counters 3 through 6 interleaved after each generic one.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689650);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689651);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689652);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689653);
            // The ListT forms here and below return SystemVoid by name, unlike the array forms
            // next to them.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689654);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689655);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689656);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689657);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689658);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689659);
            // GetComponentInParent has only two forms here, by Type and generic T, followed by
            // counter 7 at 100689662.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689660);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689661);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689662);
            // GetComponentsInParent mirrors the GetComponentsInChildren layout, with two
            // Type-based array forms, two generic array forms and two ListT forms. It spans
            // 100689663 to 100689670, with counters 8, 9 and 10.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689663);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689664);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689665);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689666);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689667);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689668);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689669);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689670);
            // GetComponents comes in four forms between 100689671 and 100689676. The
            // Type-returning-array form and the Type-with-List-of-Component form come first, then
            // the generic ListT and TArray forms, followed by counters 11 and 12.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689671);
            // This is the only handle whose name spells out a concrete generic list element type,
            // Component, rather than the T placeholder.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689672);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689673);
            // Counter 11, token 100689674, follows the generic ListT form of GetComponents.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689674);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689675);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689676);
            // GetInstanceID, GetHashCode and Equals take the consecutive tokens 100689677 to
            // 100689679. Equals is the only one of the three whose name lists a parameter,
            // SystemObject.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689677);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689678);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689679);
            // name has a getter and setter at 100689680 and 100689681, both typed SystemString by
            // name, following the same get-then-set order as the properties above.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689680);
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689681);
            // ToString is resolved at 100689682, just before the final lookup.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689682);
            // GetType is the last lookup, with token 100689683. That makes it the 99th method
            // handle counted from 100689585 at the start of the run, and the class pointer store
            // is read once more here as on every line before it.
            ExternUnityEngineWheelCollider.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr, 100689683);
        }
    }
}
