/*
 * Exposes a native ExternUnityEngineCamera object to managed code through thin IL2CPP call-through
 * members. Each member turns its managed arguments into native pointers and packs them into a
 * stack-allocated argument block. It then calls a stored native method pointer on this object with
 * il2cpp_runtime_invoke. Afterwards it turns any native exception recorded in num into a managed
 * throw. Name, prop_Type_0 and the two lookup methods first resolve their target through
 * il2cpp_object_get_virtual_method, while the constructor and the heap-taking methods invoke their
 * pointer directly.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCamera : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read of Name makes a fresh native call, and nothing is cached on the managed side
        /// between reads.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The returned pointer is discarded, so this call is here only for the check it
                // makes on this before any native work starts.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // num receives the native exception pointer, if any; it starts at zero so that a
                // call which raises nothing leaves nothing to throw.
                nint num = default;
                // The getter passes no arguments, so a null argument block is used instead of a
                // stack allocation.
                nint* param = null;
                // The method pointer is resolved against this object's runtime class before the
                // invoke, so the implementation chosen depends on the object's actual native
                // class.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCamera.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                // Must run before the return value is used: when an exception was raised, result is
                // not a valid string pointer.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Uses the same virtual call path as Name, but the result is wrapped as a native Type
        /// object rather than converted to a managed string.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* param = null;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCamera.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = result;
                // A zero pointer maps to null rather than to a wrapper around address zero. Any
                // other value gets a new Il2CppSystem.Type wrapper, so two reads yield distinct
                // managed objects even for the same native Type.
                return (result == 0) ? null : new Il2CppSystem.Type(num3);
            }
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class. This body then
        /// runs the native constructor on that object with the two arguments, so the object is set
        /// up only once the invoke below returns without an exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineCamera(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCamera>.NativeClassPtr))
        {
            nint num = default;
            // Two pointer-sized slots hold the arguments in declaration order, componentGetter in
            // slot 0 and blacklist in slot 1. il2cpp_runtime_invoke passes them by position, so
            // swapping the assignments would hand each argument over as the other.
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Unlike the members above, the constructor's method pointer is invoked directly
            // without a virtual lookup, so exactly that stored native method runs.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native answer for the given signature text, and the managed side does no
        /// validation of that text before passing it on.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCamera.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native int comes back boxed, so it is unboxed and read in place; this
            // dereferences result without a zero check, which relies on the exception check above
            // having passed.
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up a native delegate for the given signature through virtual dispatch and wraps it
        /// for managed use.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[1];
            *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCamera.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = result;
            // As with prop_Type_0, zero becomes null instead of a wrapper. Callers must therefore
            // check the returned delegate before invoking it.
            return (result == 0) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(num3);
        }

        /// <summary>
        /// From here on each method forwards a heap and a uint address array to one fixed native
        /// method and returns nothing. Apart from its name, the method pointer in each body is the
        /// only difference between them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No virtual lookup happens here: the stored method pointer is invoked directly
            // against this object. The result pointer is left unread, since the managed method
            // returns void.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Follows the same forwarding shape as the implicit-conversion method above, with heap in
        /// slot 0 and parameterAddresses in slot 1, matching the parameter order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Shares its body with the equality method except for the method pointer. A change to the
        /// argument packing therefore has to be mirrored across all of these forwarding methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The address array goes in as the pointer of the native array the wrapper holds, and no
        /// element-by-element conversion happens here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_areVRStereoViewMatricesWithinSingleCullTolerance__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_areVRStereoViewMatricesWithinSingleCullTolerance__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // RaiseExceptionIfNecessary is the only place a native failure surfaces in this
            // method. Without it, an exception raised inside the call would go unreported, since
            // nothing else reads num.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The managed method returns nothing, so any value this produces can reach the caller only
        /// through the heap or the address array passed in.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_stereoTargetEye__UnityEngineStereoTargetEyeMask(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_stereoTargetEye__UnityEngineStereoTargetEyeMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Setter-named counterpart of the method above with an identical argument block. No
        /// managed parameter carries a value, so any value can only be supplied through the heap
        /// and addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_stereoTargetEye__UnityEngineStereoTargetEyeMask__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // The argument block lives on this method's stack, so it is valid only for the
            // duration of the invoke below and is never stored.
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___set_stereoTargetEye__UnityEngineStereoTargetEyeMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// num is local to each call, so an exception recorded by one forwarding method cannot
        /// carry over into the next.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_stereoActiveEye__UnityEngineCameraMonoOrStereoscopicEye(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___get_stereoActiveEye__UnityEngineCameraMonoOrStereoscopicEye_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Nothing in the managed arguments selects an eye or a matrix. Any such choice can only
        /// come through the heap and addresses handed to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetStereoNonJitteredProjectionMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___GetStereoNonJitteredProjectionMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The invoke targets this object's native pointer, fetched again at call time rather than
        /// taken from a local captured earlier.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetStereoViewMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___GetStereoViewMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Has no managed return or out value, so it is called only for whatever effect the native
        /// method has.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __CopyStereoDeviceProjectionMatrixToNonJittered__UnityEngineCameraStereoscopicEye__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___CopyStereoDeviceProjectionMatrixToNonJittered__UnityEngineCameraStereoscopicEye__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Both slots must be filled before the invoke, because the block is read positionally.
        /// Leaving slot 1 unset would pass whatever the uninitialized stack memory happens to hold.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetStereoProjectionMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___GetStereoProjectionMatrix__UnityEngineCameraStereoscopicEye__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// If the native call raises, the exception is rethrown only after the call returns. Any
        /// native changes made before the raise are not undone here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetStereoProjectionMatrix__UnityEngineCameraStereoscopicEye_UnityEngineMatrix4x4__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___SetStereoProjectionMatrix__UnityEngineCameraStereoscopicEye_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Its name lists no input type, yet it still passes both heap and addresses like its
        /// neighbours, so callers have to supply both.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ResetStereoProjectionMatrices__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___ResetStereoProjectionMatrices__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Pairs with the view-matrix getter above only by name; neither calls the other, and each
        /// goes to its own stored method pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetStereoViewMatrix__UnityEngineCameraStereoscopicEye_UnityEngineMatrix4x4__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* ptr = stackalloc nint[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCamera.NativeMethodInfoPtr___SetStereoViewMatrix__UnityEngineCameraStereoscopicEye_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
