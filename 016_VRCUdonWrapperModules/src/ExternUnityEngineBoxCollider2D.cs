/*
 * Lets managed code drive a native IL2CPP object that exposes box-collider operations as externs,
 * where every member forwards to a native method picked by one of the static handles below. Each
 * call follows the same path: check that the wrapper has a native pointer, pack the arguments into
 * an array of native pointers, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and only then convert the result. The constructor first allocates the native
 * instance and then runs its native constructor with a component getter and a blacklist. Two
 * lookups take a signature string and return a parameter count or a delegate. The heap methods
 * take an IUdonHeap and a UInt32 address array and return nothing, so any result stays on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBoxCollider2D : Il2CppSystem.Object
    {
        #region IL2CPP Native Method Pointers
        /// <summary>
        /// These are handles to fields of the native object, so the values they identify live in
        /// native memory and not in this managed wrapper. Nothing in the members below reads them;
        /// they are kept next to the method handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Each method handle names one native method. Name, prop_Type_0 and the two extern lookups
        /// pass their handle through il2cpp_object_get_virtual_method first, so the runtime class
        /// of the native instance decides which override runs. The constructor and the heap methods
        /// pass their handle straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// From here on there is one handle per heap-style entry point, each with the same
        /// IUdonHeap plus UInt32 array shape as the three heap methods at the end of the class. The
        /// names list the member, then the argument types, then the return type, and are used
        /// exactly as they stand.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_size__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_size__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_edgeRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_edgeRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_autoTiling__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_autoTiling__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_usedByEffector__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_usedByEffector__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_usedByComposite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_usedByComposite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_composite__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_offset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_offset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_shapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        #endregion

        // Properties
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is thrown away. The call is made only for its check, so a
                // wrapper with no native object fails here with a managed error before any native
                // call is attempted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke fills this out parameter and leaves it zero on success. It
                // must start at default so that a successful call is not mistaken for a failure.
                System.IntPtr il2cppException = default(System.IntPtr);
                // The getter takes no arguments, so the argument block is a null pointer. Because
                // the method is first resolved against this.Pointer, an override in the native
                // object's actual class is the one that runs.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2cppException);
                // This has to run before ret is used. When the native method throws, ret carries
                // no meaningful value and converting it would act on garbage.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The native string pointer is copied into a managed string, so the caller gets a
                // value with no tie to native memory.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe Il2CppSystem.Type prop_Type_0
        {
            // Same invoke sequence as Name. The only difference is how the returned pointer is
            // wrapped.
            [CallerCount(0)]
            get
            {
                // Throws early if this wrapper has no native pointer, so the virtual-method lookup
                // below never runs against a zero object pointer.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException = default(System.IntPtr);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer becomes null. Any other pointer gets a fresh Type wrapper on
                // every read, so two reads return different managed objects even when they point
                // at the same native type; compare their Pointer values instead.
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
            }
        }

        // Constructors
        [CallerCount(0)]
        public unsafe ExternUnityEngineBoxCollider2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineBoxCollider2D>.NativeClassPtr)) 
        {
            // By this point the chained this(...) call has already allocated a native object of
            // this class with il2cpp_object_new, but it is not yet initialised. The body below
            // runs the native constructor on it, so no other member should be used until this
            // finishes.
            System.IntPtr il2cppException = default(System.IntPtr);
            // The native constructor takes two arguments, so the array has two slots, laid out in
            // parameter order.
            var parameters = new IntPtr[2];
            // A null getter is passed as a zero pointer and the native constructor decides what
            // that means. A non-null value must really be an Il2CppObjectBase, or the cast throws
            // InvalidCastException before anything native runs.
            parameters[0] = componentGetter == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) componentGetter).Pointer;
            // Same rule as the getter: null is passed as zero, and any other value must be an
            // Il2CppObjectBase for its Pointer to be read.
            parameters[1] = blacklist == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) blacklist).Pointer;
            // Pinning keeps the garbage collector from moving the array while native code reads
            // the argument pointers from it. The pin lasts only for this block.
            fixed (System.IntPtr* parameterPtr = parameters)
            {
                // Constructors are not virtual, so the handle is invoked directly. The returned
                // pointer is ignored because a constructor yields nothing.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtr, ref il2cppException);
                // A native constructor failure surfaces here as a managed exception. The native
                // object from the chained allocation still exists but is only partly set up.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        // Methods
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // Checks for a live native pointer before the argument string is converted, so a dead
            // wrapper throws without creating a native string.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);
            var parameters = new IntPtr[1];
            // The managed signature is copied into a new native string, and that string's pointer
            // is the single argument. The native method does the lookup with this value.
            parameters[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            fixed (System.IntPtr* parameterPtr = parameters)
            {
                // Resolved virtually against the native instance, so the override in the object's
                // actual class answers the lookup.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtr, ref il2cppException);
                // A signature the native side rejects arrives here as a thrown exception, not as a
                // special count.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Native invoke returns value types boxed. il2cpp_object_unbox gives the address
                // of the Int32 inside the box, and reading it copies the count into a managed int.
                // For example, a boxed 2 comes back as 2.
                return *(int*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Looks up a native delegate by signature string and wraps it so managed code can hold it.
        /// The argument handling is the same as in GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);
            var parameters = new IntPtr[1];
            // As in the count lookup, the managed signature is copied into a native string before
            // the call, and that is the only argument passed.
            parameters[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            fixed (System.IntPtr* parameterPtr = parameters)
            {
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtr, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer becomes null. Otherwise a new UdonExternDelegate wrapper is
                // created around the native delegate on every call, so repeated lookups for the
                // same signature give different managed wrappers.
                return ret == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ret);
            }
        }

        /// <summary>
        /// Each heap method forwards a heap and an address array to one native implementation and
        /// returns nothing. Any value it produces therefore comes back through the heap, not
        /// through this call, and this wrapper never reads or checks the UInt32 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);
            // Two slots, heap first and address array second, matching the native parameter order.
            var parameters = new IntPtr[2];
            // A null heap is passed as a zero pointer. A non-null heap must be an
            // Il2CppObjectBase, or the cast throws before the native call.
            parameters[0] = heap == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) heap).Pointer;
            // Il2CppStructArray is an Il2CppObjectBase, so the cast always succeeds for a non-null
            // array, and its Pointer is the native array itself. The caller's managed view and the
            // native code therefore share the same storage.
            parameters[1] = parameterAddresses == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) parameterAddresses).Pointer;
            fixed (System.IntPtr* parameterPtr = parameters)
            {
                // Called directly by handle, with no virtual-method lookup, unlike the extern
                // lookups above. The returned pointer is ignored because the native method returns
                // void.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtr, ref il2cppException);
                // A native failure, such as a problem with the given addresses, reaches the caller
                // here as a managed exception. Whatever the native code wrote to the heap before
                // it failed is left in place.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Same marshalling as __op_Implicit__UnityEngineObject__SystemBoolean: heap and address
        /// array go in as native pointers, and any outcome is left in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);
            var parameters = new IntPtr[2];
            // As in the other heap methods, null becomes a zero pointer and any other heap must
            // cast to Il2CppObjectBase.
            parameters[0] = heap == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) heap).Pointer;
            parameters[1] = parameterAddresses == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) parameterAddresses).Pointer;
            fixed (System.IntPtr* parameterPtr = parameters)
            {
                // Invoked non-virtually through its own handle. Nothing is returned to managed
                // code.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtr, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Third heap method, marshalled the same way as the two above; only the native handle
        /// passed to the invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);
            var parameters = new IntPtr[2];
            parameters[0] = heap == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) heap).Pointer;
            // The address array is passed as its native pointer, so no copy is made and the native
            // side works on the same array.
            parameters[1] = parameterAddresses == null ? (IntPtr)0 : ((UnhollowerBaseLib.Il2CppObjectBase) parameterAddresses).Pointer;
            fixed (System.IntPtr* parameterPtr = parameters)
            {
                // Direct invoke by handle. The void result is discarded and only the exception
                // check that follows matters.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtr, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
    }
}
