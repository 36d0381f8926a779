/*
 * Wraps a native IL2CPP object so managed code can reach the Udon extern module for Rigidbody
 * through its public members. Each member converts its managed arguments into native pointers and
 * calls the matching native method through il2cpp_runtime_invoke. It then turns any native
 * exception into a managed throw and converts the returned pointer back into a managed string, int
 * or wrapper object. All members share the static method-info pointers declared at the top of the
 * class, plus the native pointer that this wrapper is bound to. The constructor has to run first:
 * it allocates the native instance and passes it the component getter and the security blacklist,
 * and every other member then calls into that same instance.
 */
namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineRigidbody : Il2CppSystem.Object
{
    // Field signatures.
    private static readonly unsafe nint NativeFieldInfoPtr__parameterCounts;

    // Field signatures.
    private static readonly unsafe nint NativeFieldInfoPtr__functionDelegates;

    // Field signatures.
    private static readonly unsafe nint NativeFieldInfoPtr__componentGetter;

    // Field signatures.
    private static readonly unsafe nint NativeFieldInfoPtr__blacklist;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeForce__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeForce__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeForce__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddTorque__UnityEngineVector3_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddTorque__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddTorque__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddTorque__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeTorque__UnityEngineVector3_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeTorque__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeTorque__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeTorque__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddForceAtPosition__UnityEngineVector3_UnityEngineVector3_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddForceAtPosition__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___SweepTestAll__UnityEngineVector3_SystemSingle_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___SweepTestAll__UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___SweepTestAll__UnityEngineVector3__UnityEngineRaycastHitArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_angularVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_angularVelocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_drag__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_drag__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_angularDrag__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_angularDrag__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_mass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_mass__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___SetDensity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_useGravity__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_useGravity__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_maxDepenetrationVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_maxDepenetrationVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_isKinematic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_isKinematic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_freezeRotation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_freezeRotation__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_constraints__UnityEngineRigidbodyConstraints_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_constraints__UnityEngineRigidbodyConstraints__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_collisionDetectionMode__UnityEngineCollisionDetectionMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_collisionDetectionMode__UnityEngineCollisionDetectionMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_centerOfMass__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_centerOfMass__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_worldCenterOfMass__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_inertiaTensorRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_inertiaTensorRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_inertiaTensor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_inertiaTensor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_detectCollisions__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_detectCollisions__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_interpolation__UnityEngineRigidbodyInterpolation_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_interpolation__UnityEngineRigidbodyInterpolation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_solverIterations__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_solverIterations__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_maxAngularVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_maxAngularVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___MovePosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___MoveRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___Sleep__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___IsSleeping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___WakeUp__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___ResetCenterOfMass__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___ResetInertiaTensor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetRelativePointVelocity__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetPointVelocity__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_solverVelocityIterations__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_solverVelocityIterations__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddForce__UnityEngineVector3_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddForce__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddForce__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddForce__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___AddRelativeForce__UnityEngineVector3_UnityEngineForceMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Method signatures.
    private static readonly unsafe nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Property 'Name'
    public unsafe string Name
    {
        // The Name getter reaches the native name accessor through the object's own virtual slot.
        // It then converts the native string it gets back into a managed string, so a caller never
        // handles a raw pointer.
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // This block repeats the unsafe context the property declaration already grants.
            // Pointer operations inside it compile with or without the block.
            unsafe
            {
                // The pointer this returns is thrown away. The call is kept only for the check its
                // NotNull form makes on this before any native call is attempted.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This slot starts at zero and is passed by reference into the native call. The
                // runtime fills it with an exception object pointer if the invoked method throws,
                // so any non-zero value afterwards means the call failed.
                var __exception = (global::System.IntPtr)0;
                // il2cpp_object_get_virtual_method resolves the method-info pointer against the
                // runtime class of this native object. If a native subclass overrides the
                // accessor, the override is the one invoked. The argument array is null because
                // the getter takes no parameters.
                var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                // A non-zero exception slot is rethrown here as a managed exception, so the
                // conversion on the next line runs only when the native call returned normally.
                // Dropping this line would let a failed call go on and convert whatever pointer
                // came back.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Il2CppStringToManaged turns the native string object pointer into a managed
                // System.String. That is why the property can be typed as a plain string rather
                // than as an IL2CPP wrapper.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
            }
        }
    }

    // Property 'Type'
    public unsafe global::Il2CppSystem.Type prop_Type_0
    {
        // This getter follows the same invoke pattern as Name, but it hands back an
        // Il2CppSystem.Type wrapper instead of a managed string. The property name is kept exactly
        // as declared.
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // The inner unsafe block adds nothing beyond the unsafe property declaration. The
            // pointer code below it would compile either way.
            unsafe
            {
                // The result is discarded; only the check that this call makes on the wrapper
                // matters here. It runs before the exception slot is set up, so a failing check
                // stops the getter before any native invoke.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The zero start value is how the following check tells success from failure. The
                // native runtime writes into it only when the invoked method raises an exception.
                var __exception = (global::System.IntPtr)0;
                // The Type accessor is resolved virtually against the live native object, just
                // like Name, and is invoked with no arguments. The raw object pointer it returns
                // is held in __retval until the exception check has passed.
                var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                // Any native exception becomes a managed throw before the return pointer is
                // inspected. A pointer from a failed call is therefore never wrapped.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null rather than to a wrapper around address zero, so
                // callers can test the result for null in the usual way. For example, if the
                // native accessor returns a null reference, __retval is IntPtr.Zero and the
                // property yields null. Any other value is wrapped in a new Il2CppSystem.Type over
                // that same native object.
                return __retval == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Type(__retval);
            }
        }
    }

    // Constructor
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ExternUnityEngineRigidbody(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRigidbody>.NativeClassPtr))
    {
        // By the time this body runs, the chained this(...) call has already used
        // il2cpp_object_new to allocate a native instance of the class held in
        // Il2CppClassPointerStore and bound this wrapper to it. That ordering is required, because
        // the native constructor below needs an existing instance to run on.
        var __exception = (global::System.IntPtr)0;
        // Two pointer-sized slots are reserved on the stack, one for each constructor argument.
        // The memory lives only until this constructor returns, which is enough because the native
        // invoke completes before then.
        var __params = stackalloc global::System.IntPtr[2];
        // Slot 0 must hold the component getter, because the native constructor reads its
        // arguments in declaration order. Swapping slots 0 and 1 would hand each interface to the
        // wrong parameter.
        __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
        // Arguments are converted with the plain Il2CppObjectBaseToPtr rather than the NotNull
        // form used on this. The two dependencies therefore go through a different conversion from
        // the receiver.
        __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
        // The constructor's method-info pointer is invoked directly, with no
        // il2cpp_object_get_virtual_method lookup, because constructors are not dispatched
        // virtually. The argument slots are passed as void**, which is the shape
        // il2cpp_runtime_invoke expects for its argument array.
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        // A native exception thrown during construction is rethrown here. The constructor then
        // fails instead of returning a wrapper whose native initialization did not finish.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Method
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        // The discarded pointer call runs the NotNull check on this before the signature string is
        // converted. A call on an unusable wrapper therefore stops before any native string is
        // created.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero and is written by the native runtime only if the
        // lookup throws. The check before the unbox step relies on this.
        var __exception = (global::System.IntPtr)0;
        // One stack slot is enough because the native method takes a single argument, the extern
        // function signature.
        var __params = stackalloc global::System.IntPtr[1];
        // ManagedStringToIl2Cpp converts the managed signature into a native string object
        // pointer. The native method receives an IL2CPP string rather than a managed one.
        __params[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // The parameter-count method is looked up through the object's virtual table, so an
        // overriding native implementation answers. Value-type results come back from
        // il2cpp_runtime_invoke as a boxed object pointer, not as a raw int.
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        // Any exception from the native lookup is thrown here, before the returned pointer is
        // unboxed. Without this check, a failed call could have its result pointer dereferenced on
        // the next line.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox returns the address of the value stored inside the boxed object, and
        // the cast reads it as a 32-bit int. For example, if the native method returns 3, __retval
        // points to a boxed Int32 holding 3, and dereferencing the unboxed address yields 3.
        return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
    }

    // Method
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        // As in the parameter-count method, the receiver is checked before the signature is
        // converted, so a bad wrapper fails without creating a native string.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The zero-initialized slot lets the following exception check tell a thrown native
        // exception apart from a normal return.
        var __exception = (global::System.IntPtr)0;
        // A single stack slot holds the only argument, the native form of the extern signature
        // string. It is released when this method returns.
        var __params = stackalloc global::System.IntPtr[1];
        // The managed signature becomes a native string object before it goes into the argument
        // slot. The native method receives the same text this method was called with, converted to
        // an IL2CPP string.
        __params[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // The delegate lookup is resolved virtually against the live native object, with the
        // signature as its only argument. The returned object pointer is kept raw until the
        // exception check has passed.
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        // A native exception during the lookup surfaces here as a managed exception. No delegate
        // wrapper is built for a failed call.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // When the native method returns a null reference, __retval is IntPtr.Zero and the caller
        // gets null instead of a delegate wrapper around address zero. Any non-zero pointer is
        // wrapped in a new UdonExternDelegate over that native delegate object.
        return __retval == global::System.IntPtr.Zero ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(__retval);
    }
}
