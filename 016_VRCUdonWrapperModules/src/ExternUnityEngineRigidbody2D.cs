/*
 * Exposes a managed proxy over a native IL2CPP object that serves Udon extern calls for 2D
 * rigidbodies, and forwards every member to native code. Each member follows the same path: it
 * checks that the proxy is bound to a native object, packs any arguments into a pointer array, and
 * calls il2cpp_runtime_invoke with one of the static method-info handles. It then turns a reported
 * native exception into a managed throw and converts the returned pointer back to a managed value.
 * The static readonly handles are the only state the members share. Virtual members look up the
 * override for the object's runtime class before invoking, while the constructor invokes its
 * handle directly on a freshly allocated native instance.
 */
using System;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using VRC.Udon;

using VRC.Udon.Common;

using VRC.Udon.Common.Delegates;

using VRC.Udon.Common.Interfaces;

using VRC.Udon.Security.Interfaces;

using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRigidbody2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these static handles identifies one native method and is passed unchanged to the
        /// IL2CPP runtime, so a zero or mismatched handle makes the matching call fail natively.
        /// This one is read only by the Name getter, which passes it to
        /// il2cpp_object_get_virtual_method so that the override for the object's actual runtime
        /// class is the one invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Read only by the prop_Type_0 getter, which resolves it through the same virtual-method
        /// lookup before invoking it with no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// Read only by the constructor, which invokes it directly on the new native instance with
        /// no virtual lookup, passing the component getter and the blacklist as its two arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Read by GetExternFunctionParameterCount, which resolves it virtually and passes it a
        /// single native string argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Read by GetExternFunctionDelegate, which resolves it virtually like the handle above and
        /// wraps the native delegate that comes back.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, the text between the leading underscores and the trailing
        /// Private_Void_IUdonHeap_ArrayOf_UInt32 part of each name lists a Unity member with its
        /// parameter and return types. The trailing number keeps names distinct when they would
        /// otherwise match, as in the
        /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 entries numbered 0 to 12.
        /// None of these handles is read by the members in this file.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___AddTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Overloads get separate handles, so the AddTorque variant that takes a ForceMode2D has
        /// its own entry next to the one that takes only a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AddTorque__SystemSingle_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetRelativePoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetVector__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetRelativeVector__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetPointVelocity__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetRelativePointVelocity__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetAttachedColliders__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_position__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_position__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_rotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_rotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___MovePosition__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___MoveRotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_velocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_velocity__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_angularVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_angularVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_useAutoMass__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_useAutoMass__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_mass__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_mass__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_centerOfMass__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_centerOfMass__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_worldCenterOfMass__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_inertia__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_inertia__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_drag__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_drag__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_angularDrag__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_angularDrag__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_gravityScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_gravityScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_bodyType__UnityEngineRigidbodyType2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_bodyType__UnityEngineRigidbodyType2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_useFullKinematicContacts__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_useFullKinematicContacts__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_isKinematic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_isKinematic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_freezeRotation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_freezeRotation__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_constraints__UnityEngineRigidbodyConstraints2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_constraints__UnityEngineRigidbodyConstraints2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsSleeping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsAwake__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Sleep__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___WakeUp__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_simulated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_simulated__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_interpolation__UnityEngineRigidbodyInterpolation2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_interpolation__UnityEngineRigidbodyInterpolation2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_sleepMode__UnityEngineRigidbodySleepMode2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_sleepMode__UnityEngineRigidbodySleepMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_collisionDetectionMode__UnityEngineCollisionDetectionMode2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_collisionDetectionMode__UnityEngineCollisionDetectionMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_attachedColliderCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___AddForce__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___AddForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___AddRelativeForce__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___AddRelativeForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___AddForceAtPosition__UnityEngineVector2_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___AddForceAtPosition__UnityEngineVector2_UnityEngineVector2_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Each handle whose name uses the generic T is followed by a
        /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 handle. That is why the
        /// numbered suffix on those entries counts up through the GetComponent,
        /// GetComponentInChildren, GetComponentsInChildren, GetComponentInParent,
        /// GetComponentsInParent and GetComponents groups.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly nint NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly nint NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly nint NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Returns the native object's Name as a managed string, produced by the virtual native
        /// getter and converted after the call.
        /// </summary>
        public unsafe string Name
        {
            // The CallerCount attribute records a count of zero for this getter, so nothing in the
            // program is counted as calling it.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept because it fails before any
                // native work starts if this proxy is not bound to a native object.
                Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this slot when the invoked
                // method throws. It stays zero on success, and that zero is what the check after
                // the call relies on.
                var ___exception_ptr = default(nint);
                // The getter takes no parameters, so a null argument array is passed instead of an
                // empty allocation.
                nint* data = null;
                // Resolving the virtual method against this object's pointer before invoking means
                // a subclass override, if any, runs instead of the base implementation.
                var __result0 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ___exception_ptr);
                // Runs before the result is used, so a failed native call never has its
                // uninitialized or zero result converted.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The native string pointer is copied into a managed string, so the caller holds
                // no native reference afterwards.
                return Il2CppStringToManaged(__result0);
            }
        }

        /// <summary>
        /// Returns the native Type reported by the virtual getter, wrapped in a managed
        /// Il2CppSystem.Type proxy, or null when the native side returns no object.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                var ___exception_ptr = default(nint);
                nint* data = null;
                // Same invocation pattern as Name: the handle is resolved virtually, no arguments
                // are passed, and the exception slot is passed by reference.
                var __result0 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                var __result1 = __result0;
                Il2CppSystem.Type __result2;
                // A zero pointer becomes null instead of a proxy wrapping address zero. Without
                // this check, callers would get an object whose every member call fails natively.
                if (__result0 == 0)
                    __result2 = null;
                else
                    __result2 = new Il2CppSystem.Type(__result1);
                return __result2;
            }
        }

        /// <summary>
        /// The this(...) initializer runs first and allocates an uninitialized native instance of
        /// this class, binding the proxy to it. The body then runs the native constructor on that
        /// instance. The order matters because the native constructor needs the object pointer that
        /// the allocation produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRigidbody2D>.NativeClassPtr))
        {
            // Collects any exception the native constructor throws, so a failed native
            // construction surfaces as a managed exception from this constructor.
            var ___exception_ptr = default(nint);
            // One pointer slot for each native parameter, filled in declared order: slot 0 holds
            // the component getter and slot 1 holds the blacklist. The array lives on the stack
            // and is only needed for the duration of the invoke.
            var data = stackalloc IntPtr[2];
            // Uses the non-throwing conversion, so a null componentGetter is passed as a zero
            // pointer and the native constructor decides how to handle it.
            data[0] = Il2CppObjectBaseToPtr(componentGetter);
            // Same as the first argument: a null blacklist is passed through as zero rather than
            // rejected here.
            data[1] = Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly with no virtual lookup, because the target is the constructor for
            // this exact class. The return value is ignored since a constructor produces none; the
            // native instance itself is the result.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ___exception_ptr);
            // If this throws, the native instance has already been allocated but its construction
            // is reported as failed to the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern named by externFunctionSignature
        /// takes, and returns the count as a managed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var ___exception_ptr = default(nint);
            // A single pointer slot for the signature string.
            var data = stackalloc IntPtr[1];
            // The managed signature is converted into a native string before the call, since the
            // native method reads only native strings.
            data[0] = ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved through the virtual-method lookup, so an override in the object's runtime
            // class supplies the count.
            var __result0 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ___exception_ptr);
            // A native exception, for example one raised for a signature the module does not
            // handle, is rethrown here before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The runtime returns the int boxed as a native object. il2cpp_object_unbox yields a
            // pointer to the boxed value, which is read as a 32-bit int, so a native count of 3
            // comes back as the managed value 3.
            return *(int*)(nint)il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Asks the native module for the delegate that implements the extern named by
        /// externFunctionSignature, and returns it wrapped as a managed UdonExternDelegate proxy,
        /// or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var ___exception_ptr = default(nint);
            var data = stackalloc IntPtr[1];
            // As in GetExternFunctionParameterCount, the signature travels as a native string in
            // the only argument slot.
            data[0] = ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup again, so the runtime class of this object decides which delegate is
            // returned.
            var __result0 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ___exception_ptr);
            // Rethrows any native exception before the returned pointer is inspected, so a failed
            // lookup never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            var __result1 = __result0;
            VRC.Udon.Common.Delegates.UdonExternDelegate __result2;
            // A zero pointer means the native side returned no delegate, and it is reported as
            // null instead of a wrapper around address zero. Callers must therefore handle null
            // for a signature with no delegate.
            if (__result0 == 0)
                __result2 = null;
            else
                __result2 = new VRC.Udon.Common.Delegates.UdonExternDelegate(__result1);
            return __result2;
        }
    }
}
