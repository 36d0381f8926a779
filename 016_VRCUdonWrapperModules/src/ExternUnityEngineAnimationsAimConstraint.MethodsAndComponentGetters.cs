/*
 * Exposes managed entry points on ExternUnityEngineAnimationsAimConstraint that each forward one
 * call into the Il2Cpp runtime, covering the constraint's source list, its enabled flag, and
 * component and object lookups. Every method takes the same path: check the receiver, pack the
 * heap and the parameter-address array into a two-slot argument block on the stack, invoke the
 * native method through its method-info pointer, then rethrow any native exception. No method
 * returns a value or keeps state of its own, so inputs and outputs can travel only through the
 * heap and address array the caller supplies. The methods are independent and need no call order.
 * Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 is the one exception to the
 * shared path, because it finds its target by virtual lookup.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimationsAimConstraint : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method held in
        /// NativeMethodInfoPtr___get_sourceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// Every other method in this class repeats the same steps unchanged, so a change to the
        /// calling pattern has to be made in each one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_sourceCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call only checks up front that this wrapper
            // refers to a native object, so a bad receiver fails here before any argument is
            // prepared.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime writes a pointer here only when the invoked native
            // method throws, and the check after the invoke tests for exactly that.
            IntPtr exception = default;
            // Two slots because the native signature takes exactly two parameters. The block lives
            // on this stack frame, which is long enough because the invoke finishes before the
            // method returns.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, heap first and then the address
            // array. Swapping them would hand each native parameter the wrong object.
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // the receiver, so a null heap or array is passed on as a zero pointer instead of
            // being rejected here.
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the method named by the static info pointer directly. The receiver is this
            // object's native pointer, and the stack block, cast to void**, serves as the argument
            // list.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___get_sourceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // This must run right after the invoke. It turns a native exception stored in exception into
            // a managed one, so a failed native call is not silently ignored.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the GetSources method-info pointer. The list the name
        /// mentions is not part of this signature, so it can only reach the native side through the
        /// heap and parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // As in every method here, this check comes last and directly after the invoke, and
            // nothing in between reads or resets exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart to GetSources with the same two-argument shape. The two methods differ only
        /// in which method-info pointer is passed to the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AddSource entry. The wrapper itself checks neither the source nor
        /// the heap contents, so any failure surfaces only as an exception rethrown after the
        /// invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AddSource__UnityEngineAnimationsConstraintSource__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___AddSource__UnityEngineAnimationsConstraintSource__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native RemoveSource entry. The wrapper never reads an index itself, so
        /// an index the native side rejects comes back through exception and is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __RemoveSource__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___RemoveSource__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetSource entry. Like every getter here it returns void, so
        /// whatever the native side produces has to be placed through the heap rather than handed
        /// back from this call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetSource__SystemInt32__UnityEngineAnimationsConstraintSource(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetSource__SystemInt32__UnityEngineAnimationsConstraintSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SetSource entry, which takes an index and a source according to
        /// its name. Both can only be supplied through the two arguments packed below, so callers
        /// must have them in place before calling.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native get_enabled entry. Apart from the method-info pointer, it is
        /// identical to the setter that follows.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native set_enabled entry. The new value is not a parameter of this
        /// managed method, so it has to come through heap and parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native get_transform entry, passing only the receiver plus the heap and
        /// address array, like every lookup below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native get_gameObject entry. The wrapper adds no caching, so each call
        /// crosses into the runtime again.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetComponent form that takes a type argument. That argument is
        /// not in this signature and must be provided through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native generic GetComponent form. The managed method has no type
        /// parameter of its own and passes the same two arguments as the non-generic forms.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shares the argument packing and exception handling of the other methods, but resolves
        /// its target differently, as described at the invoke below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Unlike the other methods, the target is first resolved with
            // il2cpp_object_get_virtual_method against this object's runtime class. An override in
            // a derived native class therefore runs instead of the method the info pointer names
            // directly.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetComponent form that takes a string. That string, like every
        /// input here, is read on the native side and not by this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetComponentInChildren form that takes a type and a boolean. Both
        /// arguments travel through the heap, so this managed signature matches the one-argument
        /// form below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetComponentInChildren form that takes only a type. Apart from
        /// its method-info pointer, it is identical to the two-argument form above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native generic GetComponentInChildren form that takes a boolean. The
        /// managed method has no type parameter, and the boolean has to reach the native side
        /// through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsAimConstraint.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // If the native call threw, the managed exception raised here propagates to the
            // caller, so this method never completes normally after a native failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
