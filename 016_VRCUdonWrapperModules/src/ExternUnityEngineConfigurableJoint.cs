/*
 * Exposes a managed proxy over a native IL2CPP object that acts as an extern module for
 * ConfigurableJoint. Each member packs its arguments into a native argument array, picks a native
 * method through one of the static method-info handles, calls it with il2cpp_runtime_invoke,
 * rethrows any native exception, then turns the raw result back into a managed value. The static
 * handles are the state every member shares, so they must hold valid handles before any member
 * runs. The two-argument constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists. Name,
 * prop_Type_0 and the two extern-function lookups resolve their target virtually on the instance,
 * so they reach whichever override the native object's class supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineConfigurableJoint : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternUnityEngineConfigurableJoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handles naming native fields of the wrapped object. This wrapper keeps no
        /// managed copy of those field values, so the native object's own state is the only copy,
        /// and it is read or changed only on the native side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info handle for the native Name getter. The Name property below does not invoke
        /// it directly: it passes it to il2cpp_object_get_virtual_method first, so an override in
        /// the object's runtime class is the method that actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle for the getter behind prop_Type_0; it is resolved virtually on the instance, the
        /// same way as the Name handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// Handle for the native constructor that takes a component getter and a blacklist. The
        /// two-argument constructor invokes it directly with no virtual lookup, because a
        /// constructor has to run exactly as declared on the object just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handle for the native parameter-count lookup; GetExternFunctionParameterCount resolves
        /// it virtually and unboxes the int it returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Handle for the native delegate lookup that GetExternFunctionDelegate resolves virtually;
        /// a zero result from the call becomes a null managed delegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Every handle from here on names an entry whose native parameters are an IUdonHeap and an
        /// array of UInt32, not typed values. A native call through any of them therefore takes
        /// exactly those two arguments, in that order, in its argument array, whatever the property
        /// or method in the handle's name works with.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Getter and setter handles come in pairs per property name, for example get_secondaryAxis
        /// beside set_secondaryAxis. The only exceptions are currentForce and currentTorque, which
        /// have a get handle and no set handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_secondaryAxis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_secondaryAxis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_xMotion__UnityEngineConfigurableJointMotion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_xMotion__UnityEngineConfigurableJointMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_yMotion__UnityEngineConfigurableJointMotion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_yMotion__UnityEngineConfigurableJointMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_zMotion__UnityEngineConfigurableJointMotion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_zMotion__UnityEngineConfigurableJointMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularXMotion__UnityEngineConfigurableJointMotion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularXMotion__UnityEngineConfigurableJointMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularYMotion__UnityEngineConfigurableJointMotion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularYMotion__UnityEngineConfigurableJointMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularZMotion__UnityEngineConfigurableJointMotion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularZMotion__UnityEngineConfigurableJointMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The spring, limit and drive handles name Unity struct types, SoftJointLimitSpring,
        /// SoftJointLimit and JointDrive. Through the heap-and-array parameter shape, those struct
        /// values never cross this managed wrapper as typed arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_linearLimitSpring__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_linearLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularXLimitSpring__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularXLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularYZLimitSpring__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularYZLimitSpring__UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_linearLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_linearLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lowAngularXLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lowAngularXLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_highAngularXLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_highAngularXLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularYLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularYLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularZLimit__UnityEngineSoftJointLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularZLimit__UnityEngineSoftJointLimit__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_targetPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_targetPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_targetVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_targetVelocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_xDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_xDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_yDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_yDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_zDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_zDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_targetRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_targetRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_targetAngularVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_targetAngularVelocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rotationDriveMode__UnityEngineRotationDriveMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_rotationDriveMode__UnityEngineRotationDriveMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularXDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularXDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularYZDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularYZDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_slerpDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_slerpDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_projectionMode__UnityEngineJointProjectionMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_projectionMode__UnityEngineJointProjectionMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_projectionDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_projectionDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_projectionAngle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_projectionAngle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_configuredInWorldSpace__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_configuredInWorldSpace__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_swapBodies__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_swapBodies__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The connectedBody pair carries a Rigidbody reference and not a value type. It is the
        /// only pair in this group whose name involves another component.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_axis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_axis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_anchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_anchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enablePreprocessing__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enablePreprocessing__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_massScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_massScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_connectedMassScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_connectedMassScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_currentForce__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_currentTorque__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The transform and gameObject handles only have get entries. From here the handle names
        /// follow Component and Object members instead of ConfigurableJoint properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The GetComponent family comes in overloads that take a System.Type, a string, or a
        /// generic T, optionally with a bool or a List. Each overload has its own handle, so one
        /// native entry per overload is reached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The handles with names ending in suffixes 0 through 12 are thirteen separate fields.
        /// Only their numeric suffix tells them apart, so changing a suffix changes which handle
        /// any reference to that name picks up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        /// <summary>
        /// The remaining handles name members that every Unity object has: instance id, hash code,
        /// equality, the name property pair, ToString and GetType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads the name reported by the native object. Each read is a fresh native call, with
        /// nothing cached on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check. It throws when the wrapper has no native pointer, so
                // a wrapper over a freed or null object fails here, before any native lookup is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a pointer to any thrown native exception into exc. Starting
                // it at zero means that only a real native throw leaves it set.
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* argsPtr = null;

                // Two steps happen here. il2cpp_object_get_virtual_method maps the declared
                // method-info onto the implementation in the object's runtime class, and
                // il2cpp_runtime_invoke then calls that implementation with this object as the
                // receiver.
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref exc);
                // Converts a captured native exception into a managed throw, so the string
                // conversion below runs only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The raw result is a native string pointer, and it becomes a managed string only
                // at this point.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Builds a new native instance with a component getter and a security blacklist. The
        /// chained this(...) call first allocates a native object of this class and wraps its
        /// pointer, and only then does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineConfigurableJoint(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineConfigurableJoint>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Two stack slots match the native constructor's two parameters. Slot 0 must hold the
            // component getter and slot 1 the blacklist, because swapping them would pass each
            // object to the wrong parameter.
            IntPtr* argsPtr = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null argument. A null component
            // getter or blacklist therefore reaches the native constructor as a null reference,
            // and no managed exception is thrown here.
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The native constructor returns nothing, so the invoke result is ignored. Only exc is
            // checked, and a native throw leaves this wrapper around a partly built object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the native Type object that the native side reports for this module, wrapped as
        /// an Il2CppSystem.Type.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                // Same null check as in Name. It throws when this wrapper has no live native
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* argsPtr = null;

                // Resolves the Type getter virtually on this instance and invokes it with no
                // arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null instead of a wrapper around address zero. Any other pointer gets a new
                // wrapper on each read, so two reads give two distinct managed objects.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
            }
        }

        /// <summary>
        /// Asks the native module how many parameters the extern function with the given signature
        /// string takes. The native side does the lookup, and this method only marshals the string
        /// in and the count out.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsPtr = stackalloc IntPtr[1];
            // The managed signature string is copied into a native string before the call, because
            // the runtime's argument array holds native pointers only.
            argsPtr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);

            // The method is resolved virtually so that the object's own override handles the
            // signature lookup. The count comes back boxed, since il2cpp_runtime_invoke returns
            // value types as boxed objects.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref exc);
            // A native exception, for example from a signature the module does not know, is
            // rethrown here before any attempt to unbox a result that may not exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the int stored inside the box, and the
            // dereference copies it out. For example, a native result of 3 is boxed, unboxed to a
            // pointer to 3, and read as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Asks the native module for the callable delegate bound to an extern function signature,
        /// and wraps what it returns. This method and GetExternFunctionParameterCount take the same
        /// signature string.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsPtr = stackalloc IntPtr[1];
            // Marshals the signature string the same way as in GetExternFunctionParameterCount.
            argsPtr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);

            // The delegate lookup is resolved virtually on this instance. Its result is an object
            // reference, so it comes back as a plain pointer with no unboxing.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref exc);
            // A native throw during the lookup surfaces here, and no delegate wrapper is created
            // in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes a null delegate, so callers must check for null when the
            // native side has no delegate for the signature. Any other pointer is wrapped as a new
            // UdonExternDelegate around that native delegate.
            return ret == IntPtr.Zero ? null : new UdonExternDelegate(ret);
        }
    }
}
