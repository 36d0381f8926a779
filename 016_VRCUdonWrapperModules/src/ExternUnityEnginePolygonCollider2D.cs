/*
 * Wraps a native Il2Cpp object so managed code can call its methods, using UnhollowerBaseLib to
 * move between managed and native values. Each member works in the same way. It turns managed
 * arguments into native pointers and calls a native method through il2cpp_runtime_invoke, using a
 * method-info pointer held in a static field. It then rethrows any native exception with
 * Il2CppException.RaiseExceptionIfNecessary and converts the native result back. The two
 * properties and the two extern lookups first resolve the virtual override on the object's runtime
 * class, while the constructor and the heap-based operator methods invoke their stored pointer
 * directly. The only state the members share is these static pointers, and each instance holds
 * nothing beyond its native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePolygonCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the native Type object that the runtime class returns for this instance, wrapped as
        /// a managed Il2CppSystem.Type, or null when the native call returns a null pointer.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, and the call is kept only for its not-null check on
                // this wrapper's native pointer, so that the check runs before any native lookup
                // is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native runtime writes a pointer to any thrown exception into this variable,
                // so it must start at zero for "no exception" to be detectable afterwards.
                IntPtr exception = IntPtr.Zero;
                // Looks up the override on the object's actual runtime class rather than calling
                // the stored slot directly, so a derived class's implementation is the one that
                // runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0);
                // Passes null for the argument array because the getter takes no parameters, and
                // the exception variable is passed by reference so the native side can fill it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before the result is touched, because when the native call throws, the
                // returned pointer has no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null instead of a wrapper around IntPtr.Zero, so callers
                // can test the result against null in the usual way.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
        }

        /// <summary>
        /// Returns the module's name as a managed string, resolved through the same virtual lookup
        /// and exception handling as prop_Type_0.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer into a managed string, so the caller receives
                // an ordinary .NET string rather than a native handle.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained this(IntPtr) call allocates a fresh native object of this class's native
        /// type before the body runs. The body then calls the native constructor on that object
        /// with the component getter and the blacklist. This order is needed because the native
        /// constructor needs an existing object to act on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEnginePolygonCollider2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2D>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two stack slots hold the native pointers for the two constructor parameters, in
            // declaration order. The native call reads them only while this method is running.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invokes the stored method pointer directly, without a virtual lookup, and ignores
            // the return value because the call only initializes the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an implicit-conversion operator call to the native side. The method returns
        /// void, so any outcome travels through the heap rather than through a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Same forwarding pattern as the other operator methods, using the native equality entry,
        /// with operands and result addressed through the heap and the parameter-address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Mirror of the equality method for inequality. Only the method-info pointer passed to
        /// InvokeHeapMethod differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Shared body for the three operator methods. It packs the heap and the parameter-address
        /// array as the two native arguments, calls the given method on this object and rethrows
        /// any native exception. Unlike the property getters, it does not resolve a virtual
        /// override, so the pointer passed in is the exact method that runs.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr methodInfo, VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot order must match the native signature, with the heap first and the address
            // array second. Swapping them would hand each pointer to the wrong parameter.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as a native object pointer, so the native side sees the
            // same Il2Cpp array the caller built rather than a managed copy.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Any exception the native operator throws surfaces here as a managed exception. After
            // such a failure the heap may not hold a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern function with the given signature
        /// string takes, going through the virtual override on the runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed signature string is converted to a native string first, because
            // il2cpp_runtime_invoke accepts only native pointers in its argument array.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the Int32 as a boxed object. Unboxing yields a pointer to
            // its value, which is read as an int, so a boxed 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate registered for the given extern signature string and
        /// returns it wrapped as a managed UdonExternDelegate, or null when the native side returns
        /// a null pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Uses the same virtual lookup as GetExternFunctionParameterCount, so both lookups run
            // against the same runtime class for one instance.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The null test comes before wrapping, so a signature the native module does not
            // resolve yields null rather than a wrapper around a zero pointer.
            return result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }





        /// <summary>
        /// Each field holds an opaque native method-info pointer. Being static readonly, each can
        /// be assigned only during type initialization and is shared by every instance of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method by the prop_Type_0 getter, so it serves as
        /// the base slot from which the runtime override is found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

        /// <summary>
        /// Passed directly to il2cpp_runtime_invoke by the constructor, so it must point at the
        /// native constructor that takes the component getter and the blacklist, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Used with GetExternFunctionDelegate's pointer for the signature-string lookups, each
        /// resolved virtually before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// These three pointers are the ones the operator methods hand to InvokeHeapMethod, and
        /// each pairs with exactly one public operator method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Each name from here on spells out a member with its parameter and result types, followed
        /// by the heap and address-array signature. The IntPtr itself carries no type information,
        /// so pairing a pointer with a call that passes other arguments is not caught before the
        /// native call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_autoTiling__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_autoTiling__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetTotalPointCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_points__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_points__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_pathCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_pathCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetPath__SystemInt32__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetPath__SystemInt32_UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_usedByEffector__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_usedByEffector__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_usedByComposite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_usedByComposite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_composite__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_offset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_offset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_shapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Several IsTouching entries differ only in their parameter lists. The name is what tells
        /// the overloads apart, because the pointers share one type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The Cast overloads are distinguished by the argument types listed in each name,
        /// including optional filter, distance and boolean parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The Raycast overloads follow the same naming rule as Cast, with each extra listed type
        /// adding one more native parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The enabled, transform and gameObject entries come next and keep the same heap-based
        /// signature as the entries before them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Fields named with a shared stem are told apart only by their trailing number, from 0
        /// through 12. Renumbering or reassigning them would change which native method a caller
        /// reaches.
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

        /// <summary>
        /// The parent-search entries repeat the pattern of the child-search ones, with a numbered
        /// stem-named field placed between typed entries.
        /// </summary>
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

        /// <summary>
        /// Two GetComponents overloads take a System.Type and differ in whether the result is
        /// returned as an array or filled into a list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

        /// <summary>
        /// The closing entries cover instance identity, hashing, equality, naming, string
        /// conversion and type queries, with the same heap and address-array calling form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last of the handles. Like the others, it is an opaque pointer that is shared across
        /// instances and can only be assigned during type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
